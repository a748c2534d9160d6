/*
 * Holds the options a host sets before opening the feedback form and turns them into the form's
 * web address. Reading Url calls BuildUrl, which starts from the fixed scheme and host in
 * Constants and adds six base query parameters. Package version, initial theme properties,
 * culture, app id and client feedback id are added only when set. ToQueryString turns the
 * parameters into the query, the fixed path and fragment are applied, and the finished Uri is
 * returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

namespace InAppFeedback
{
    /// <summary>
    /// Option available when launching the host feedback web app
    /// </summary>
    public sealed class UrlOptions
    {
        /// <summary>
        /// Gets or sets a value indicating the Host app theme
        ///  - default is light theme (windows light)
        /// </summary>
        public LookupValues.Theme Theme { get; set; } = LookupValues.Themes.WindowsLight;

        /// <summary>
        /// Gets or sets a value indicating whether the launch points to the feedback web app in production.
        ///  - default is false
        /// </summary>
        public bool IsProduction { get; set; } = false;

        /// <summary>
        /// Gets or sets a value indicating the Initial Theme properties
        /// - default will be null
        /// </summary>
        public InAppFeedback.Data.ThemeProperties InitialThemeProperties { get; set; } = null;

        /// <summary>
        /// Gets or sets a value indicating the host app package version
        ///     - default will be null 
        /// </summary>
        public string PkgVer { get; set; } = null;

        /// <summary>
        /// Gets or sets a value indicating the pre-defined Feedback Culture. 
        ///  - default is null 
        /// </summary>
        public string Culture { get; set; } = null;

        /// <summary>
        /// Gets or sets a value indicating the Application Id
        /// </summary>
        public int? AppId { get; set; } = null;

        /// <summary>
        /// Gets or sets a value indicating the Guid ClientFeedback Id
        /// </summary>
        public Guid? ClientFeedbackId { get; set; } = null;

        /// <summary>
        /// Nothing is cached. Each read builds a new Uri from the option values current at that
        /// moment.
        /// </summary>
        public Uri Url => BuildUrl();

        /// <summary>
        /// Reading this.Theme.Name requires Theme to be non-null. IsProduction is lowercased, so
        /// false is sent as "false" rather than "False". With all defaults, none of the optional
        /// keys is added and the query holds only the six base pairs.
        /// </summary>
        private Uri BuildUrl()
        {
            // Only the scheme and host are set here; the query, path and fragment are filled in
            // once the parameters are gathered.
            var builder = new UriBuilder(Constants.WebAppUrl.Schema, Constants.WebAppUrl.BaseUrl);

            // add the base query parameters
            var queryParams = new Dictionary<string, string>
            {
                { Constants.WebAppUrl.GetParams.Keys.AppName, Constants.WebAppUrl.GetParams.Values.AppName },
                { Constants.WebAppUrl.GetParams.Keys.Feature, Constants.WebAppUrl.GetParams.Values.FeatureName },
                { Constants.WebAppUrl.GetParams.Keys.Theme, this.Theme.Name },
                { Constants.WebAppUrl.GetParams.Keys.Platform, Constants.WebAppUrl.GetParams.Values.Platform },
                { Constants.WebAppUrl.GetParams.Keys.IsProduction, IsProduction.ToString().ToLower() },
                { Constants.WebAppUrl.GetParams.Keys.ProxyVersion, Constants.WebAppUrl.GetParams.Values.ProxyVersion },
            };

            // add optional package version if provided
            if (!string.IsNullOrEmpty(PkgVer))
            {
                // An empty string counts as absent, the same as null.
                queryParams.Add(Constants.WebAppUrl.GetParams.Keys.PkgVer, PkgVer);
            }

            // add optional initial theme properties if provided
            if (this.InitialThemeProperties != null)
            {
                // Properties that hold default values are left out and names are camel-cased. The
                // whole JSON text then becomes one escaped query value.
                var jsonString = JsonSerializer.Serialize(this.InitialThemeProperties, new JsonSerializerOptions()
                {
                    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                    PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
                });
                queryParams.Add(Constants.WebAppUrl.GetParams.Keys.InitialThemeProperties, jsonString);
            }

            // add optional culture if provided
            if (!string.IsNullOrEmpty(Culture))
            {
                queryParams.Add(Constants.WebAppUrl.GetParams.Keys.Culture, Culture);
            }

            // add optional appId if provided
            if (AppId.HasValue)
            {
                // For example, an AppId of 42 is sent as "42".
                queryParams.Add(Constants.WebAppUrl.GetParams.Keys.AppId, AppId.ToString());
            }

            // add optional ClientFeedbackId if provided
            if (ClientFeedbackId.HasValue)
            {
                // The Guid is written in its hyphenated 36-character form.
                queryParams.Add(Constants.WebAppUrl.GetParams.Keys.ClientFeedbackId, ClientFeedbackId.ToString());
            }

            // Every key in the dictionary is distinct, so none of the Add calls meets a duplicate.
            // The pairs are escaped and joined after a leading question mark.
            builder.Query = queryParams.ToQueryString();
            builder.Path = Constants.WebAppUrl.Path;
            builder.Fragment = Constants.WebAppUrl.Fragment;

            // Building the Uri throws UriFormatException if the parts do not form a valid address.
            return builder.Uri;
        }
    }
}
