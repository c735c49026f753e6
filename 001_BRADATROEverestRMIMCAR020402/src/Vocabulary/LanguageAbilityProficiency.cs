namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// LanguageAbilityProficiency
    /// </summary>
    public enum LanguageAbilityProficiency
    {
    }
}
