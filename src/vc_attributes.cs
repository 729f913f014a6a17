/*
 * Two enums whose members count up from zero in declared order.
 */
namespace vc_attributes
{
    internal enum YesNoMaybe
    {
        No,
        Maybe,
        Yes
    }

    internal enum AccessType
    {
        NoAccess,
        Read,
        Write,
        ReadWrite
    }
}
