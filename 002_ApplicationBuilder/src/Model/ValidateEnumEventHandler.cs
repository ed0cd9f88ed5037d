namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A method to add to a AppBuilderEnumPropertyInfo's ValidateEvent to return the appropriate object to compare with.
    /// </summary>
    /// <param name="sender"></param>
    public delegate void ValidateEnumEventHandler(AppBuilderEnumPropertyInfo sender);
}
