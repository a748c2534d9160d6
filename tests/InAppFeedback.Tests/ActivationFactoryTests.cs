/*
 * Checks the module's activation factories through raw vtable calls on native pointers, asserting
 * an HRESULT of 0 after each call. Unknown or wrongly cased class names get no factory. An
 * activated UrlOptions answers through its class interface and gives back the Theme it was given,
 * and the Themes statics return their items as a vector. Every static IID property of a type named
 * with a Methods suffix must equal its interface's GUID.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace InAppFeedback.Tests;

public class ActivationFactoryTests
{
    [Fact]
    public void UnknownOrMiscasedRuntimeClassNamesGetNoFactory()
    {
        Assert.Equal(IntPtr.Zero, WinRT.Module.GetActivationFactory("InAppFeedback.Unknown"));
        // The lookup is case-sensitive: the lowercased name of an existing class gets IntPtr.Zero,
        // just as an unknown name does.
        Assert.Equal(IntPtr.Zero, WinRT.Module.GetActivationFactory("inappfeedback.urloptions"));
    }

    /// <summary>An instance activated through the UrlOptions factory, as its IUrlOptionsClass pointer.</summary>
    private static unsafe IntPtr ActivatedUrlOptions()
    {
        IntPtr factory = WinRT.Module.GetActivationFactory("InAppFeedback.UrlOptions");
        Assert.NotEqual(IntPtr.Zero, factory);
        IntPtr instance;
        // Slot 6 is the first after IUnknown's three and IInspectable's three, which is
        // IActivationFactory.ActivateInstance. It writes the new object's pointer to instance.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(void***)factory)[6])(factory, &instance));
        Marshal.Release(factory);

        // QueryInterface adds its own reference, so instance can be released while urlOptions is
        // returned for the caller to release.
        Guid iid = new("469B7F49-F8AE-5BE8-8745-5DE0D1814EC9");
        Assert.Equal(0, Marshal.QueryInterface(instance, in iid, out IntPtr urlOptions));
        Marshal.Release(instance);
        return urlOptions;
    }

    [Fact]
    public unsafe void ActivatedUrlOptionsAnswersThroughItsClassInterface()
    {
        IntPtr urlOptions = ActivatedUrlOptions();
        byte isProduction;
        // Slot 6 takes a byte and slot 7 writes one back. Putting 1 and then reading must give 1.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(void***)urlOptions)[6])(urlOptions, 1));
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(void***)urlOptions)[7])(urlOptions, &isProduction));
        Marshal.Release(urlOptions);
        Assert.Equal(1, isProduction);
    }

    [Fact]
    public unsafe void UrlOptionsGivesBackThePutTheme()
    {
        IntPtr urlOptions = ActivatedUrlOptions();
        IntPtr theme = WinRT.MarshalInspectable<LookupValues.Theme>.FromManaged(LookupValues.Themes.WindowsDark), read;
        // Slots 8 and 9 put and get a Theme. FromAbi on the read pointer must return the very
        // WindowsDark instance, hence Assert.Same.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(void***)urlOptions)[8])(urlOptions, theme));
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(void***)urlOptions)[9])(urlOptions, &read));
        Marshal.Release(urlOptions);
        Assert.Same(LookupValues.Themes.WindowsDark, WinRT.MarshalInspectable<LookupValues.Theme>.FromAbi(read));
        Marshal.Release(theme);
        Marshal.Release(read);
    }

    [Fact]
    public void EachIIDAccessorGivesItsInterfacesID()
    {
        var assembly = typeof(UrlOptions).Assembly;
        var wrong = new System.Collections.Generic.List<string>();
        foreach (var methods in assembly.GetTypes())
        {
            var iid = methods.GetProperty("IID", BindingFlags.Static | BindingFlags.NonPublic);
            // For a type named, say, A.IFooMethods, face is A.IFoo. The pair is compared only when
            // that type is an interface and the Methods type has a static non-public IID property.
            var face = methods.Name.EndsWith("Methods") ? assembly.GetType(methods.FullName![..^"Methods".Length]) : null;
            if (iid != null && face is { IsInterface: true } && !face.GUID.Equals(iid.GetValue(null)))
            {
                wrong.Add(methods.FullName + " " + face.GUID);
            }
        }
        // Mismatches are collected rather than asserted one at a time, so a failure lists every
        // wrong type with its interface GUID.
        Assert.True(wrong.Count == 0, string.Join("\n", wrong));
    }

    [Fact]
    public unsafe void ThemesStaticGivesItsItemsAsAList()
    {
        IntPtr factory = WinRT.Module.GetActivationFactory("InAppFeedback.LookupValues.Themes");
        Guid iid = new("27A5EDB9-CA97-51AB-9B9D-8958631CD3F1");
        Assert.Equal(0, Marshal.QueryInterface(factory, in iid, out IntPtr statics));
        Marshal.Release(factory);
        IntPtr items;
        // Slot 8 of the statics interface returns the items as a vector pointer.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(void***)statics)[8])(statics, &items));
        Marshal.Release(statics);
        uint size;
        IntPtr second;
        // On the vector, slot 7 gives the size and slot 6 gets an element by index. Index 1 is the
        // second of two items and must be WindowsDark.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(void***)items)[7])(items, &size));
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>)(*(void***)items)[6])(items, 1, &second));
        Marshal.Release(items);
        Assert.Equal(2u, size);
        Assert.Same(LookupValues.Themes.WindowsDark, WinRT.MarshalInspectable<LookupValues.Theme>.FromAbi(second));
        Marshal.Release(second);
    }
}
