/*
 * Seventeen empty structs, kept in namespace a apart from the global records; with no fields, each
 * is one byte in size and carries no data.
 */
namespace a
{
    // Runtime records that the module names only as field types.
    internal struct el
    {
    }

    internal struct en
    {
    }

    internal struct eo
    {
    }

    internal struct er
    {
    }

    internal struct fb
    {
    }

    internal struct fc
    {
    }

    internal struct ff
    {
    }

    internal struct fh
    {
    }

    internal struct fo
    {
    }

    internal struct fq
    {
    }

    internal struct je
    {
    }

    internal struct ji
    {
    }

    internal struct jk
    {
    }

    internal struct kg
    {
    }

    internal struct ou
    {
    }

    internal struct ov
    {
    }

    internal struct q
    {
    }
}
