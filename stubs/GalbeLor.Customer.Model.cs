// Stand-in for the product's GalbeLor.Customer.Model assembly, which is not in this repository and
// no registry serves. src/ reads no member of these types.
namespace GalbeLor.Customer.Model;

public class CustomerGrup
{
}

public class CustomerKod1
{
}

public class CustomerKod2
{
}

public class CustomerKod3
{
}

public class CustomerKod4
{
}

public class CustomerKod5
{
}

public class CustomerMaster
{
}

public class CustomerAdres
{
}

public class CustomerBanka
{
}

public class CustomerTelefon
{
}

public class CustomerPlasiyer
{
}
