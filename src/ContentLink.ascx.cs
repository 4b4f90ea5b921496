/*
 * Code-behind for a user control that shows a title label beside a hyperlink. Callers fill it only
 * through the write-only Title and Url properties, which pass each value straight into the
 * matching child control.
 */
namespace PDC2010
{
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class ContentLink : System.Web.UI.UserControl
    {
        #region protected controls

#pragma warning disable 1591

        /// <summary>
        /// These fields are bound by ID to controls in the control's markup, so they are only set
        /// when the control is loaded from that markup; on an instance made with new they stay null
        /// and the setters throw.
        /// </summary>
        protected System.Web.UI.WebControls.Label labelTitle;
        protected System.Web.UI.WebControls.HyperLink linkDownloadUrl;

#pragma warning restore 1591

        #endregion

        /// <summary>
        /// sets the title.
        /// </summary>
        public string Title
        {
            set
            {
                this.labelTitle.Text = value;
            }
        }

        /// <summary>
        /// sets the url.
        /// </summary>
        public string Url
        {
            set
            {
                this.linkDownloadUrl.NavigateUrl = value;
            }
        }
    }
}
