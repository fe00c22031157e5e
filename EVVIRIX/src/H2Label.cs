/*
 * Renders the label's text inside an H2 element instead of a span.
 */
namespace EVVIRIX
{
    public class H2Label : System.Web.UI.WebControls.Label
    {
        public override void RenderBeginTag(System.Web.UI.HtmlTextWriter writer)
        {
            writer.RenderBeginTag("H2");
        }
    }
}
