// Stand-in for the Telvenor.Model.General assembly of the maker's framework, which is not in this
// repository and no registry serves. Only the members that src/ calls are here.
using System.ComponentModel.DataAnnotations;

namespace Telvenor.Model.General;

/// <summary>
/// Base of every stored record.
/// </summary>
public class ModelBase
{
    public long Id { get; set; }
}

public class TokenInfo
{
}

public class GeneralFilter
{
}

public class RReturn<T>
{
}

/// <summary>
/// Marks a property as part of a table index.
/// </summary>
public class IndexKeyAttribute : Attribute
{
    public int Order { get; set; }
    public bool IsUnique { get; set; }
    public bool IsletmeKontrol { get; set; }
    public string IndexName { get; set; } = string.Empty;
}

/// <summary>
/// Requires the decorated value (not null, empty or white space) when the named property of the
/// same object equals the given value; otherwise any value passes.
/// </summary>
public class RequiredIfAttribute : ValidationAttribute
{
    private readonly string _otherProperty;
    private readonly object _value;

    public RequiredIfAttribute(string otherProperty, object value)
    {
        _otherProperty = otherProperty;
        _value = value;
    }

    protected override ValidationResult? IsValid(object? value, ValidationContext validationContext)
    {
        var other = validationContext.ObjectType.GetProperty(_otherProperty)?.GetValue(validationContext.ObjectInstance);
        if (Equals(other, _value) && string.IsNullOrWhiteSpace(value?.ToString()))
            return new ValidationResult(FormatErrorMessage(validationContext.DisplayName));

        return ValidationResult.Success;
    }
}
