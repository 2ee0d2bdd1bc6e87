/*
 * Search kinds with implicit values zero to four; None is zero and the default.
 */
namespace AlnoNo.Infrastructure
{
    public enum SearchTypeEnum
    {
        None,
        IsEmail,
        IsPhone,
        IsFullName,
        IsPartial
    }
}
