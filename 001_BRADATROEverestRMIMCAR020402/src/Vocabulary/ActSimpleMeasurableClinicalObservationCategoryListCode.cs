namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActSimpleMeasurableClinicalObservationCategoryListCode
    /// </summary>
    public enum ActSimpleMeasurableClinicalObservationCategoryListCode
    {
    }
}
