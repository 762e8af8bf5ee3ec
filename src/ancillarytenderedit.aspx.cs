/*
 * Loads one ancillarytender row into the edit form and writes the edited form back to that same
 * row. On the first request only, Page_Load takes the id from the query string, keeps it in
 * Hidden1 and fills the nine controls. btnSave_Click later reads the id from Hidden1 rather than
 * the query string, then updates all nine columns at once from the posted controls.
 */
using System;
using System.Configuration;
using System.Web.UI;
using MySqlConnector;

namespace sbm
{
    public partial class ancillarytenderedit : System.Web.UI.Page
    {
        /// <summary>
        /// This is read once for the type from the "sbm" entry. If that entry is absent, the lookup
        /// yields null and the type initializer throws, so no request to this page succeeds.
        /// </summary>
        private static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["sbm"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            // On a postback the controls already hold what the user posted; reloading them here
            // would overwrite those edits before btnSave_Click reads them.
            if (!IsPostBack)
            {
                // Hidden1 posts its value back with the form, so the save targets the id that the
                // form was loaded with.
                Hidden1.Value = Request.QueryString["id"];
                using (MySqlConnection con = new MySqlConnection(ConnectionString))
                using (MySqlCommand cmd = new MySqlCommand("SELECT tender_invited, tender_call, tender_id, tender_nit_no, tender_amount, tender_nit_date, bidders_participated, tender_finalized, l1_bidder_name FROM ancillarytender WHERE id = @id", con))
                {
                    cmd.Parameters.AddWithValue("@id", Hidden1.Value);
                    con.Open();
                    using (MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        // When no row has this id, every control keeps its default, and each
                        // drop-down shows its first item.
                        if (dr.Read())
                        {
                            // SelectedValue must exactly match an item value such as "Yes" or
                            // "No", or the drop-down throws. A NULL column arrives here as ""
                            // through DBNull.ToString.
                            ddltenderinvited.SelectedValue = dr["tender_invited"].ToString();
                            ddlTenderCall.SelectedValue = dr["tender_call"].ToString();
                            txtTenderID.Text = dr["tender_id"].ToString();
                            txtTenderNITNo.Text = dr["tender_nit_no"].ToString();
                            txtTenderAmt.Text = dr["tender_amount"].ToString();
                            txtTenderNITDate.Text = dr["tender_nit_date"].ToString();
                            txtBiddersPartcptd.Text = dr["bidders_participated"].ToString();
                            ddlTenderFinlzd.SelectedValue = dr["tender_finalized"].ToString();
                            txtl1bidderNm.Text = dr["l1_bidder_name"].ToString();
                        }
                    }
                }
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // IsValid reflects the server-side run of the validators, such as CompareValidator2.
            // When it is false, nothing is written and the validator messages render instead.
            if (!Page.IsValid)
            {
                return;
            }
            using (MySqlConnection con = new MySqlConnection(ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("UPDATE ancillarytender SET tender_invited = @tender_invited, tender_call = @tender_call, tender_id = @tender_id, tender_nit_no = @tender_nit_no, tender_amount = @tender_amount, tender_nit_date = @tender_nit_date, bidders_participated = @bidders_participated, tender_finalized = @tender_finalized, l1_bidder_name = @l1_bidder_name WHERE id = @id", con))
            {
                // Each value is bound as the posted string, so MySQL converts text like
                // "125000.50" or "" to the column type.
                cmd.Parameters.AddWithValue("@tender_invited", ddltenderinvited.SelectedValue);
                cmd.Parameters.AddWithValue("@tender_call", ddlTenderCall.SelectedValue);
                cmd.Parameters.AddWithValue("@tender_id", txtTenderID.Text);
                cmd.Parameters.AddWithValue("@tender_nit_no", txtTenderNITNo.Text);
                cmd.Parameters.AddWithValue("@tender_amount", txtTenderAmt.Text);
                cmd.Parameters.AddWithValue("@tender_nit_date", txtTenderNITDate.Text);
                cmd.Parameters.AddWithValue("@bidders_participated", txtBiddersPartcptd.Text);
                cmd.Parameters.AddWithValue("@tender_finalized", ddlTenderFinlzd.SelectedValue);
                cmd.Parameters.AddWithValue("@l1_bidder_name", txtl1bidderNm.Text);
                cmd.Parameters.AddWithValue("@id", Hidden1.Value);
                con.Open();
                cmd.ExecuteNonQuery();
            }
            // This is registered whenever ExecuteNonQuery returns without throwing, even if no row
            // matched the id; an exception skips it.
            ScriptManager.RegisterStartupScript(this, GetType(), "saved", "alert('Record updated successfully.');", true);
        }
    }
}
