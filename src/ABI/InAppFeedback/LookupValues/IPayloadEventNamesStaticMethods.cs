/*
 * Supplies the identifier of the payload-event-names static interface as a Guid built once from a
 * 16-byte span.
 */
#pragma warning disable 169
#pragma warning disable 649

#nullable enable
using System;
#pragma warning disable CS0169
namespace ABI.InAppFeedback.LookupValues
{
    using global::InAppFeedback;
    using global::System;


    internal static class IPayloadEventNamesStaticMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 21, 0, 224, 24, 224, 28, 209, 90, 129, 96, 220, 134, 104, 210, 145, 56 }));
    }
}
