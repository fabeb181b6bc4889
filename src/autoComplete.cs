namespace ElsaLix
{
    /// <summary>
    /// Holds no members; kapilarniLista creates one and calls nothing on it.
    /// </summary>
    internal class autoComplete
    {
    }
}
