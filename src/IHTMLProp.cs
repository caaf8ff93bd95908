namespace Fable.React
{
    /// <summary>
    /// The base type for all HTML properties. It has no members of its own.
    /// </summary>
    public interface IHTMLProp
    {
    }
}
