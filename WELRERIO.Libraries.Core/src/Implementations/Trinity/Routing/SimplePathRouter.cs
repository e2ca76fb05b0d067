namespace WELRERIO.Libraries.Core.Implementations.Trinity.Routing
{
    /// <summary>
    /// Basic implementation of a PathRouter
    /// </summary>
    internal class SimplePathRouter : Interfaces.Routing.IPathRouter
    {
        /// <summary>
        /// The template is a composite format string, where {0} receives the partial path.
        /// </summary>
        public SimplePathRouter(string pathTemplate)
        {
            PathTemplate = pathTemplate;
        }

        /// <summary>
        /// Get the path in App Package root according teh PathTemplate
        /// </summary>
        /// <param name="partialPath"></param>
        /// <returns></returns>
        public string GetPath(string partialPath)
        {
            // For example, "Assets/{0}" with "a.png" gives "Assets/a.png". A template referencing
            // indexes above 0 throws FormatException.
            return string.Format(this.PathTemplate, partialPath);
        }

        #region Properties

        /// <summary>
        /// Path template
        /// </summary>
        private string PathTemplate { get; set; }

        #endregion Properties
    }
}
