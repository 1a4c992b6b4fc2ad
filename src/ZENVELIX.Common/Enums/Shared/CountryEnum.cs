/*
 * Country choices, with Null as the zero value an unset field takes.
 */
namespace ZENVELIX.Common.Enums.Shared;

public enum CountryEnum
{
    Null,
    India
}
