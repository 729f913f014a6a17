namespace std
{
    // C++ runtime records that the module names only as field, pointer or parameter types.
    internal struct locale
    {
        internal struct facet
        {
        }

        internal struct id
        {
        }

        internal struct _Locimp
        {
        }
    }

    internal struct _Locinfo
    {
    }

    internal struct ios_base
    {
    }

    internal struct bad_alloc
    {
    }

    internal struct db
    {
    }

    internal struct di
    {
    }

    internal struct dj
    {
    }

    internal struct dl
    {
    }

    internal struct dp
    {
    }

    internal struct _Fac_node
    {
    }

    /// <summary>
    /// The wide-character buffer holder: InitWideCharBuffer stores its one pointer here.
    /// </summary>
    internal unsafe struct nt
    {
        internal char* _Ptr;
    }

    /// <summary>
    /// The char buffer holder: InitCharBuffer stores its one pointer here.
    /// </summary>
    internal unsafe struct nu
    {
        internal sbyte* _Ptr;
    }
}
