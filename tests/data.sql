-- Test data: two ULBs, two tenders for the first and one for the second.
truncate ancillary_tender, ulb restart identity;
insert into ulb (ulb_name) values ('Nagpur Municipal Corporation'), ('Akola Municipal Council');
insert into ancillary_tender (ulb_id, dumpsite_location, name_of_work, vetted_estimated_amount, aafs_memo_no, aafs_memo_date,
    aafs_amount, tender_invited, tender_amount, tender_call, tender_id, tender_nit_no, tender_nit_date, no_of_bidders,
    tender_finalized, l1_bidder) values
(1, 'Bhandewadi', 'Compost unit, phase "A"', 1250000.50, 'AAFS/12', '2024-03-05', 1200000, 'Yes', 1180000, '1st Call',
    '2024_NMC_1001', 'NIT/7', '2024-04-10', 3, 'Yes', 'Green Earth & Co.'),
(1, 'Bhandewadi', 'Leachate treatment', 800000, 'AAFS/13', '2024-05-01', 790000, 'Yes', 780000, '2nd Call',
    '2024_NMC_1002', 'NIT/8', '2024-06-15', 2, 'No', 'Clean City Ltd'),
(2, 'Naygaon', 'Weighbridge', 450000, 'AAFS/21', '2024-07-20', 440000, 'No', 0, '1st Call',
    '2024_AMC_2001', 'NIT/3', '2024-08-01', 0, 'No', '');
