namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// x_SimplePersonalRelationship
    /// </summary>
    public enum x_SimplePersonalRelationship
    {
    }
}
