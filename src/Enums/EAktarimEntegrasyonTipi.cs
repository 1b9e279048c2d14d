namespace GalbeLor.ErpClient.Dia.Model.Enums
{
    /// <summary>
    /// The outside systems whose sign-in settings the package holds.
    /// </summary>
    public enum EAktarimEntegrasyonTipi
    {
        Dia,
        Nox,
        Galbelor
    }
}
