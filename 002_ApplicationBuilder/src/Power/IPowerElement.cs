namespace ApplicationBuilder.Power
{
    /// <summary>
    /// One element of a power domain, shown by PowerElementViewModel.
    /// </summary>
    public interface IPowerElement
    {
    }

    /// <summary>
    /// A power element that draws a current.
    /// </summary>
    public interface IPowerCurrent : IPowerElement
    {
    }

    /// <summary>
    /// A power element that switches a supply.
    /// </summary>
    public interface IPowerSwitch : IPowerElement
    {
    }
}
