namespace ApplicationBuilder.Model
{
    /// <summary>
    /// The event handler for when RetrieveUpdatedModelAsync finishes.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void RetrieveUpdatedModelCompletedEventHandler(object sender, RetrieveUpdatedPowerModelEventArgs e);
}
