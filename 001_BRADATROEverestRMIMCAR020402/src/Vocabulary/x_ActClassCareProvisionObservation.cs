namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// x_ActClassCareProvisionObservation
    /// </summary>
    public enum x_ActClassCareProvisionObservation
    {
    }
}
