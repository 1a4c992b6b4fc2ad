/*
 * Marital status choices; Null is the zero value an unset field takes.
 */
namespace ZENVELIX.Common.Enums.Shared;

public enum MaritalStatusEnum
{
    Null,
    Single
}
