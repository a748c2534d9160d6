/*
 * Setup data the host passes to the feedback panel: app and user identity, configuration, theme,
 * authentication kind and telemetry, with lookup values converted to and from their names.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using InAppFeedback.Converters.JsonConverters;
using InAppFeedback.LookupValues;

namespace InAppFeedback.Data;

public sealed class FeedbackInitData : IPayloadDataConvertable
{
    public uint AppId { get; set; }

    [JsonConverter(typeof(AgeGroupJsonConverter))]
    public AgeGroup AgeGroup { get; set; }

    public Guid? TenantId { get; set; }

    public string? UserId { get; set; }

    public Guid? ClientFeedbackId { get; set; }

    public string? ClientName { get; set; }

    public bool IsProduction { get; set; }

    public IDictionary<string, object>? FeedbackConfig { get; set; }

    public ThemeProperties? ThemeInfo { get; set; }

    /// <summary>
    /// When the JSON lacks this property the Unauthenticated default stays, but a present,
    /// unrecognized name reads as AuthenticationTypes.AAD.
    /// </summary>
    [JsonConverter(typeof(AuthenticationTypeConverter))]
    public AuthenticationType AuthenticationType { get; set; } = AuthenticationTypes.Unauthenticated;

    /// <summary>
    /// A fresh Telemetry is built per instance, so its machine-derived fields are captured here.
    /// </summary>
    public Telemetry Telemetry { get; set; } = new Telemetry();
}
