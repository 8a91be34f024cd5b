/*
 * Bundle packing kinds; the configured text must match a member name.
 */
namespace ABS
{
    public enum ABCompressType
    {
        None,
        LZ4,
        LZMA,
    }
}
