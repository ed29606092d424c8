/*
 * Master page class whose only member is a public hidden field, NoForm, reachable by code holding
 * this master.
 */
using System.Web.UI.WebControls;

public partial class Base_BasePage : System.Web.UI.MasterPage
{
    public HiddenField NoForm;
}
