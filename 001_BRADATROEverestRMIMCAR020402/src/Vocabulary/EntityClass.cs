/*
 * Seven entity kinds, numbered 0 to 6 in order; default(EntityClass) is Container.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// EntityClass
    /// </summary>
    public enum EntityClass
    {
        Container,
        Device,
        LivingSubject,
        ManufacturedMaterial,
        Organization,
        Person,
        Place
    }
}
