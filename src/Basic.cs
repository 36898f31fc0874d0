/*
 * Defines the data exchanged during sync setup. The first type is a marker element that holds one
 * name per language, with a lookup that can fall back to the base name. The second is the initial
 * sync payload, which carries a version number, a family database id, a database name and a
 * primary currency.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace evsaNor.Sync.Types
{
    public class InitMarkerElem
    {
        public string Name { get; set; }
        public string Name_EN { get; set; }
        public string Name_DE { get; set; }
        public string Name_ES { get; set; }
        public string Name_PT { get; set; }
        public string Name_RU { get; set; }
        public string Name_ZH { get; set; }
        public string Name_AR { get; set; }

        /// <summary>
        /// Maps a two-letter code to its field, and "pl" reads the base Name. An unknown code
        /// yields an empty string. When bDefault is true, a null, empty or whitespace result falls
        /// back to Name, so GetLangName("de", true) returns Name when Name_DE is null. When
        /// bDefault is false, that same call returns null.
        /// </summary>
        public string GetLangName(string lang, bool bDefault)
        {
            string sValue = string.Empty;

            switch (lang)
            {
                case "pl": sValue = this.Name; break;
                case "en": sValue = this.Name_EN; break;
                case "de": sValue = this.Name_DE; break;
                case "es": sValue = this.Name_ES; break;
                case "pt": sValue = this.Name_PT; break;
                case "ru": sValue = this.Name_RU; break;
                case "zh": sValue = this.Name_ZH; break;
                case "ar": sValue = this.Name_AR; break;
            }

            if (bDefault)
            {
                if (string.IsNullOrWhiteSpace(sValue))
                    sValue = this.Name;
            }

            return sValue;
        }
    }

    public class SyncInitData
    {
        public int SynchVer { get; set; }
        public Guid FamilyDb { get; set; }

        public string DatabaseName { get; set; }
        public string PrimaryCurrency { get; set; }
    }
}
