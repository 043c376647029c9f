/*
 * Lists ancillary tender records from PostgreSQL for one ULB or for all ULBs in an HTML table, and
 * offers the same table as a CSV or Excel download. Page_Load fills the ULB dropdown on the first
 * request only. Each button handler calls BindReport, which checks the selection, runs the query
 * and appends one table row per record. The download handlers then turn tableReport into text and
 * pass it to SendFile, which replaces the page response with an attachment.
 */
using System;
using System.Configuration;
using System.IO;
using System.Text;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Npgsql;

namespace sbm
{
    public partial class ancillarytenderreport : System.Web.UI.Page
    {
        /// <summary>
        /// Read once per page instance; each query opens and disposes its own connection with it.
        /// </summary>
        string constr = ConfigurationManager.ConnectionStrings["constr"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                using (NpgsqlConnection con = new NpgsqlConnection(constr))
                using (NpgsqlCommand cmd = new NpgsqlCommand("select ulb_id, ulb_name from ulb order by ulb_name", con))
                {
                    con.Open();
                    ddlULB.DataSource = cmd.ExecuteReader();
                    ddlULB.DataTextField = "ulb_name";
                    ddlULB.DataValueField = "ulb_id";
                    ddlULB.DataBind();
                }
                // Inserted after DataBind so the placeholder sits at index 0 with value "0", which
                // BindReport treats as no ULB chosen.
                ddlULB.Items.Insert(0, new ListItem("--Select ULB--", "0"));
            }
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            BindReport();
        }

        protected void linkDownload_Click(object sender, EventArgs e)
        {
            // On a failed check the alert is registered and the page renders normally instead of
            // sending a file.
            if (!BindReport())
                return;
            StringBuilder sb = new StringBuilder();
            foreach (HtmlTableRow row in tableReport.Rows)
            {
                for (int i = 0; i < row.Cells.Count; i++)
                    sb.Append(i == 0 ? "" : ",").Append('"').Append(row.Cells[i].InnerText.Replace("\"", "\"\"")).Append('"');
                sb.Append("\r\n");
            }
            SendFile("text/csv", "AncillaryTenderReport.csv", sb.ToString());
        }

        protected void btnExprotExcel_Click(object sender, ImageClickEventArgs e)
        {
            if (!BindReport())
                return;
            StringWriter sw = new StringWriter();
            // The Excel file is the table's rendered HTML markup, served with an Excel content
            // type.
            tableReport.RenderControl(new HtmlTextWriter(sw));
            SendFile("application/vnd.ms-excel", "AncillaryTenderReport.xls", sw.ToString());
        }

        // Fills tableReport with the tenders of the ULB picked, or of every ULB when All ULBs is ticked.
        private bool BindReport()
        {
            // A ULB must be chosen only when All ULBs is unticked.
            if (!chkAllULB.Checked && ddlULB.SelectedIndex <= 0)
            {
                ClientScript.RegisterStartupScript(GetType(), "alert", "alert('Please select ULB');", true);
                return false;
            }
            string sql = "select u.ulb_name, t.dumpsite_location, t.name_of_work, t.vetted_estimated_amount, t.aafs_memo_no,"
                + " to_char(t.aafs_memo_date, 'DD-MM-YYYY'), t.aafs_amount, t.tender_invited, t.tender_amount, t.tender_call,"
                + " t.tender_id, t.tender_nit_no, to_char(t.tender_nit_date, 'DD-MM-YYYY'), t.no_of_bidders, t.tender_finalized,"
                + " t.l1_bidder from ancillary_tender t join ulb u on u.ulb_id = t.ulb_id"
                + (chkAllULB.Checked ? "" : " where t.ulb_id = @ulb_id") + " order by u.ulb_name, t.id";
            using (NpgsqlConnection con = new NpgsqlConnection(constr))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                // Added in both cases; with All ULBs ticked the SQL has no @ulb_id, and the
                // placeholder "0" still converts.
                cmd.Parameters.AddWithValue("ulb_id", Convert.ToInt32(ddlULB.SelectedValue));
                con.Open();
                using (NpgsqlDataReader dr = cmd.ExecuteReader())
                    while (dr.Read())
                    {
                        HtmlTableRow row = new HtmlTableRow();
                        for (int i = 0; i < dr.FieldCount; i++)
                            row.Cells.Add(new HtmlTableCell { InnerText = Convert.ToString(dr[i]) });
                        tableReport.Rows.Add(row);
                    }
            }
            return true;
        }

        private void SendFile(string contentType, string fileName, string content)
        {
            Response.Clear();
            Response.ContentType = contentType;
            Response.AddHeader("Content-Disposition", "attachment; filename=" + fileName);
            Response.Write(content);
            // Ends the response so no page markup is written after the file content.
            Response.End();
        }
    }
}
