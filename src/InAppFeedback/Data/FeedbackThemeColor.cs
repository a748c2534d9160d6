/*
 * Holds an RGB colour as three bytes, builds it from a packed int or a 6- or 8-digit hex string
 * (alpha dropped, malformed input throws a plain Exception), and writes it back as "#RRGGBB".
 */
using System;
using System.Globalization;

namespace InAppFeedback.Data;

public sealed class FeedbackThemeColor
{
    public byte R { get; set; }

    public byte G { get; set; }

    public byte B { get; set; }

    public FeedbackThemeColor()
    {
        R = 0;
        G = 0;
        B = 0;
    }

    public FeedbackThemeColor(byte r, byte g, byte b)
    {
        R = r;
        G = g;
        B = b;
    }

    public string GetRGBHexCode()
    {
        // X2 gives two upper-case hex digits per byte, so (10, 255, 0) becomes "#0AFF00".
        return $"#{R:X2}{G:X2}{B:X2}";
    }

    public static FeedbackThemeColor FromARGB(int color)
    {
        // Shift then mask keeps bits 16–23, 8–15 and 0–7; the mask also discards sign-extended
        // bits, so 0x80FF8000 yields (255, 128, 0) with the top alpha byte lost.
        return new FeedbackThemeColor((byte)(color >> 16 & 0xFF), (byte)(color >> 8 & 0xFF), (byte)(color & 0xFF));
    }

    public static FeedbackThemeColor FromHexString(string hexCode)
    {
        if (string.IsNullOrWhiteSpace(hexCode))
        {
            throw new Exception("Invalid hex code");
        }

        int start = 0;
        if (hexCode.StartsWith("#"))
        {
            start++;
        }

        if (hexCode.Length != (start + 8) && hexCode.Length != (start + 6))
        {
            throw new Exception("Invalid hex code");
        }

        // Eight digits mean a leading alpha pair that must be valid hex but is skipped; for
        // "#80FF8000" start moves from 1 to 3 and R is read from "FF".
        if (hexCode.Length == (start + 8))
        {
            if (!byte.TryParse(hexCode.Substring(start, 2), NumberStyles.HexNumber, null, out _))
            {
                throw new Exception("Invalid hex code");
            }

            start += 2;
        }

        if (!byte.TryParse(hexCode.Substring(start, 2), NumberStyles.HexNumber, null, out byte r)
            || !byte.TryParse(hexCode.Substring(start + 2, 2), NumberStyles.HexNumber, null, out byte g)
            || !byte.TryParse(hexCode.Substring(start + 4, 2), NumberStyles.HexNumber, null, out byte b))
        {
            throw new Exception("Invalid hex code");
        }

        return new FeedbackThemeColor(r, g, b);
    }
}
