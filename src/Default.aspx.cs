/*
 * Builds the page at load time by loading a session user control from its .ascx path, filling in
 * its title, description, thumbnail and tags, and placing it in the page's placeholder. It then
 * loads one link control per download row and nests each one in that session's own link holder.
 */
namespace PDC2010
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Shows one sample session with its downloads through the SessionInfo and ContentLink controls.
    /// </summary>
    public class Default : System.Web.UI.Page
    {
        #region protected controls

#pragma warning disable 1591

        protected System.Web.UI.WebControls.PlaceHolder holderSessions;

#pragma warning restore 1591

        #endregion

        /// <summary>
        /// loads the sample session and its download links.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // LoadControl returns a plain Control, so the cast only succeeds if the .ascx class is
            // SessionInfo; otherwise it throws InvalidCastException.
            SessionInfo session = (SessionInfo)this.LoadControl("~/SessionInfo.ascx");
            session.Title = "Building Web Front Ends";
            session.Description = "How a small Web Forms site shows sessions and their downloads.";
            session.ThumbnailLink = "~/thumbnail.png";
            session.Tags = "Web Forms, ASP.NET";

            this.holderSessions.Controls.Add(session);

            // Each row is a title and URL pair. Column 0 becomes the link title and column 1 its
            // URL, and GetLength(0) gives the row count, 2 here.
            string[,] downloads =
            {
                { "Slides", "https://example.com/sessions/web-front-ends.pptx" },
                { "Video", "https://example.com/sessions/web-front-ends.mp4" },
            };
            for (int i = 0; i < downloads.GetLength(0); i++)
            {
                ContentLink link = (ContentLink)this.LoadControl("~/ContentLink.ascx");
                link.Title = downloads[i, 0];
                link.Url = downloads[i, 1];
                // Links go into session.LinkHolder rather than holderSessions, so they render
                // inside the session control.
                session.LinkHolder.Controls.Add(link);
            }
        }
    }
}
