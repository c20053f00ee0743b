/*
 * On each load, reads the key and EmailId query-string values into local variables when any query
 * string is present.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class EmailIdConfirmation : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        CheckConfirmation();
    }

    public void CheckConfirmation()
    {
        if (Request.QueryString.Count != 0)
        {
            // A missing parameter yields null, which differs from the empty string, so this branch
            // still runs.
            if (Request.QueryString["key"] != "")
            {
                string Key_new = Request.QueryString["key"];
            }

            if (Request.QueryString["EmailId"] != "")
            {
                string EmailId = Request.QueryString["EmailId"];
            }
        }
    }
    
}
