namespace Privevex.Noah.Cloud.Model
{
    public enum ProvisionStatusType
    {
        NotProvisioned,Provisioned
    }
}
