/*
 * Builds localized paths by formatting a template with a culture's two-letter language code as {0}
 * and a partial path as {1}. For example, "/{0}/{1}" with "fr" and "about" gives "/fr/about".
 */
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using System;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Localization
{
	internal class SimpleRouteLocalizer : IRouteLocalizer
	{
        // Fields

        private string PathTemplate {get;set;}
        private ICulture Culture { get; set; }

        // Constructors

        public SimpleRouteLocalizer(String pathTemplate)
		{
			this.PathTemplate = pathTemplate;
		}

		// Methods

		public void SetCulture (ICulture culture) 
		{
			this.Culture = culture;
		}

		/// <summary>
		/// Uses the culture stored by SetCulture. That call must come first, because a null culture
		/// fails at LanguageCode.
		/// </summary>
		public String GetLocalizedPath (String partialPath) 
		{
			return GetLocalizedPathForCulture(partialPath, this.Culture);
		}

		public String GetLocalizedPathForCulture (String partialPath, ICulture culture) 
		{
            return String.Format(this.PathTemplate, culture.LanguageCode, partialPath);
		}
	}
}
