namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// LanguageAbilityMode
    /// </summary>
    public enum LanguageAbilityMode
    {
    }
}
