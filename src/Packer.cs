/*
 * Packs two, three or four values into one float: each value is clamped to 0..1 and scaled to a
 * whole-number field, and the fields are shifted side by side into an integer of at most 24 bits,
 * which is returned as a float by numeric value.
 */
using UnityEngine;

public static class Packer
{
    public static float ToFloat(float x, float y, float z, float w)
    {
        x = (x < 0) ? 0 : (1 < x) ? 1 : x;
        y = (y < 0) ? 0 : (1 < y) ? 1 : y;
        z = (z < 0) ? 0 : (1 < z) ? 1 : z;
        w = (w < 0) ? 0 : (1 < w) ? 1 : w;
        // Six bits per value, with x in the lowest bits. The largest result, 2^24-1, is still
        // exact in a float, so the fields survive the conversion.
        return Mathf.FloorToInt(w * 63) << 18 | Mathf.FloorToInt(z * 63) << 12 | Mathf.FloorToInt(y * 63) << 6 | Mathf.FloorToInt(x * 63);
    }

    public static float ToFloat(Vector4 factor)
    {
        // Clamps here and forwards to the four-value overload.
        return ToFloat(Mathf.Clamp01(factor.x), Mathf.Clamp01(factor.y), Mathf.Clamp01(factor.z), Mathf.Clamp01(factor.w));
    }

    public static float ToFloat(float x, float y, float z)
    {
        x = (x < 0) ? 0 : (1 < x) ? 1 : x;
        y = (y < 0) ? 0 : (1 < y) ? 1 : y;
        z = (z < 0) ? 0 : (1 < z) ? 1 : z;
        // Eight bits per value; for example, x=1 with y and z at 0 gives 255.
        return Mathf.FloorToInt(z * 255) << 16 | Mathf.FloorToInt(y * 255) << 8 | Mathf.FloorToInt(x * 255);
    }

    public static float ToFloat(float x, float y)
    {
        x = (x < 0) ? 0 : (1 < x) ? 1 : x;
        y = (y < 0) ? 0 : (1 < y) ? 1 : y;
        // Twelve bits per value; for example, x=0 and y=0.5 give floor(2047.5)=2047, shifted by 12
        // bits to 8384512.
        return Mathf.FloorToInt(y * 4095) << 12 | Mathf.FloorToInt(x * 4095);
    }
}
