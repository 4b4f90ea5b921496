namespace PDC2010.PDC
{
    using System;
    using System.Data.Services.Common;
    using System.Web;

    /// <summary>
    /// There are no comments for PDC2010.PDC.RelatedSession in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SessionId
    /// </KeyProperties>
    [DataServiceKey("SessionId")]
    public class RelatedSession
    {
        /// <summary>
        /// Backing field for the entity key named in the DataServiceKey attribute; renaming the
        /// SessionId property breaks that attribute.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.Guid _SessionId;

        /// <summary>
        /// Create a new RelatedSession object.
        /// </summary>
        /// <param name="sessionId">Initial value of SessionId.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static RelatedSession CreateRelatedSession(global::System.Guid sessionId)
        {
            // Sets only the key, so other callers must not expect any further state; Guid.Empty is
            // accepted as it stands.
            RelatedSession relatedSession = new RelatedSession();
            relatedSession.SessionId = sessionId;
            return relatedSession;
        }

        /// <summary>
        /// There are no comments for Property SessionId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.Guid SessionId
        {
            // The key is read here when the data service identifies this related session.
            get
            {
                return this._SessionId;
            }
            set
            {
                this._SessionId = value;
            }
        }
    }
}
