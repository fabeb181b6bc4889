/*
 * Declares an empty internal class, holding no fields, methods or behavior.
 */
namespace ElsaLix
{
    internal class buildFilterMenu
    {
    }
}
