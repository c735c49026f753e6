/*
 * Four role link kinds, numbered 0 to 3; HasDirectAuthorityOver is the default.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// RoleLinkType
    /// </summary>
    public enum RoleLinkType
    {
        HasDirectAuthorityOver,
        HasIndirectAuthorityOver,
        HasPart,
        Related
    }
}
