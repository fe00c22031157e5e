/*
 * Renders a Button as an HTML button element whose content is its child controls. Nested markup
 * becomes children, and during pre-render the view-state Text is appended as a literal child.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace EVVIRIX
{
    [
    ParseChildren(false),
    PersistChildren(true)
]
    public class StyleButton : System.Web.UI.WebControls.Button
    {
        protected override string TagName
        {
            get
            {
                return "button";
            }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get
            {
                return HtmlTextWriterTag.Button;
            }
        }

        public new string Text
        {
            get
            {
                return ViewState["NewText"] as string;
            }
            // Kept as given: it is written out as markup, so text from users must come encoded.
            set
            {
                ViewState["NewText"] = value;
            }
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);

            // Appended after any nested markup, so this text renders last inside the button.
            this.Controls.Add(new LiteralControl(this.Text));
            // The base Text is rendered as the value attribute, so the button posts its unique ID.
            base.Text = this.UniqueID;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            this.RenderChildren(writer);
        }
    }
}
