// Stand-in for the product's GalbeLor.Stock.Model assembly, which is not in this repository and no
// registry serves. src/ reads no member of these types.
namespace GalbeLor.Stock.Model
{
    public class StockTransfer
    {
    }

    public class StockMaster
    {
    }

    public class StockMasterYetki
    {
    }

    public class StockGrup
    {
    }

    public class StockKod1
    {
    }

    public class StockKod2
    {
    }

    public class StockKod3
    {
    }

    public class StockKod4
    {
    }

    public class StockKod5
    {
    }

    public class StockMarka
    {
    }
}

namespace GalbeLor.Stock.Model.Entities
{
    public class StockBirimTanimi
    {
    }

    public class StockBirimDonusum
    {
    }

    public class StockBarkod
    {
    }
}

namespace GalbeLor.Stock.Model.ViewModel
{
    public class VwStockAllKategori
    {
    }
}
