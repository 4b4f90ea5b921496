/*
 * Code-behind for a user control that shows a session's thumbnail, title, description and tags,
 * plus a placeholder for links. Callers push values through write-only properties that copy each
 * one straight into a child control, and read LinkHolder to add their own child controls. No state
 * is kept beyond those child controls.
 */
namespace PDC2010
{
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class SessionInfo : System.Web.UI.UserControl
    {
        #region protected controls

#pragma warning disable 1591

        /// <summary>
        /// As with the other controls here, these are set from the markup by ID, so every setter
        /// and LinkHolder depend on the control having been loaded from its markup.
        /// </summary>
        protected System.Web.UI.WebControls.Image imageThumbnailPhoto;
        protected System.Web.UI.WebControls.Label labelTitle;
        protected System.Web.UI.WebControls.Label labelDescription;
        protected System.Web.UI.WebControls.Label labelTags;
        protected System.Web.UI.WebControls.PlaceHolder holderLinks;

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
        /// sets the description.
        /// </summary>
        public string Description
        {
            set
            {
                this.labelDescription.Text = value;
            }
        }

        /// <summary>
        /// sets the link for the thumbnail.
        /// </summary>
        public string ThumbnailLink
        {
            set
            {
                this.imageThumbnailPhoto.ImageUrl = value;
            }
        }

        /// <summary>
        /// sets the tags.
        /// </summary>
        public string Tags
        {
            set
            {
                this.labelTags.Text = value;
            }
        }

        /// <summary>
        /// returns the link holder.
        /// </summary>
        public PlaceHolder LinkHolder
        {
            // Returns the placeholder itself, so controls the caller adds to its Controls
            // collection render where the placeholder sits in the markup.
            get
            {
                return this.holderLinks;
            }
        }
    }
}
