/*
 * Wraps a .NET CultureInfo and RegionInfo built from one culture name and exposes their language
 * names, country names and ISO codes. The properties read the two objects directly, and only the
 * constructor sets them.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Localization;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Localization
{
	internal class SystemCulture : ICulture
	{
        // Fields
        private System.Globalization.CultureInfo CultureInfo { get; set; }
        private System.Globalization.RegionInfo RegionInfo { get; set; }

        // Constructors
        public SystemCulture(string name)
		{
            // A null or empty name returns at once and leaves both objects null.
            if (String.IsNullOrEmpty(name))
                return;

            // A failure in building either object, such as an unknown name, replaces both with
            // en-US, so language and region stay consistent.
            try
            {
                this.CultureInfo = new System.Globalization.CultureInfo(name);
                // RegionInfo needs a name that includes a region, so a neutral name such as "fr"
                // is first resolved to its specific culture.
                this.RegionInfo = new System.Globalization.RegionInfo(System.Globalization.CultureInfo.CreateSpecificCulture(name).Name);
            }
            catch
            {
                this.CultureInfo = new System.Globalization.CultureInfo("en-US");
                this.RegionInfo = new System.Globalization.RegionInfo("en-US");
            }
		}

		// Language Info
		public String Name {get{return this.CultureInfo.Name;}}
		public String EnglishName {get{return this.CultureInfo.EnglishName;}}
		public String NativeName {get{return this.CultureInfo.NativeName;}}
		public String EnglishLanguageName 
		{
			get 
			{
				// A specific culture such as fr-FR reports its parent's name (fr), so only the
				// language is named, not the region.
				if (this.CultureInfo.IsNeutralCulture)
                    return this.CultureInfo.EnglishName;
				else
                    return this.CultureInfo.Parent.EnglishName;
			}
		}
		public String NativeLanguageName 
		{
			get 
			{
				if (this.CultureInfo.IsNeutralCulture)
                    return this.CultureInfo.NativeName;
				else
                    return this.CultureInfo.Parent.NativeName;
			}
		}
		/// <summary>
		/// For example, "fr-FR" gives "fr".
		/// </summary>
		public String LanguageCode {get{return this.CultureInfo.TwoLetterISOLanguageName;}}

		// Country Info
		public String CountryCode {get{return this.RegionInfo.TwoLetterISORegionName;}}
		public String EnglishCountryName {get{return this.RegionInfo.EnglishName;}}
		public String NativeCountryName {get{return this.RegionInfo.NativeName;}}
	}
}
