/*
 * Nested master page that, on the first request only, sets the parent master's NoForm value to
 * "1"; the other properties just cast the base Master, application instance and profile to their
 * concrete types.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class Base_BasePageNoRight : System.Web.UI.MasterPage
{
    public new global::Base_BasePage Master
    {
        get
        {
            // The cast throws InvalidCastException if the parent master is not a Base_BasePage.
            return ((global::Base_BasePage)(base.Master));
        }
    }
    
    protected global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    protected global::System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip this, so NoForm is set only on the initial load.
        if (!IsPostBack)
        {
            Master.NoForm.Value = "1";
        }
    }
}
