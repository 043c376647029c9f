-- Schema of the tender report page: the ULBs and their ancillary work/composit unit tenders.
create table if not exists ulb (
    ulb_id serial primary key,
    ulb_name varchar(200) not null
);

create table if not exists ancillary_tender (
    id serial primary key,
    ulb_id integer not null references ulb (ulb_id),
    dumpsite_location varchar(200),
    name_of_work varchar(500),
    vetted_estimated_amount numeric(15, 2),
    aafs_memo_no varchar(100),
    aafs_memo_date date,
    aafs_amount numeric(15, 2),
    tender_invited varchar(50),
    tender_amount numeric(15, 2),
    tender_call varchar(50),
    tender_id varchar(100),
    tender_nit_no varchar(100),
    tender_nit_date date,
    no_of_bidders integer,
    tender_finalized varchar(50),
    l1_bidder varchar(200)
);
