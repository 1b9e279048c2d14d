// Stand-in for the product's GalbeLor.Finance.Model assembly, which is not in this repository and
// no registry serves. src/ only passes these records to the service contracts.
namespace GalbeLor.Finance.Model;

public class FinanceTahsilat
{
}

public class FinanceKrediKartiTahsilat
{
}

public class FinanceHavaleEftTahsilat
{
}
