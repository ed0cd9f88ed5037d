namespace JaltaNex.Events
{
    /// <summary>
    /// Handler for events that report an item, such as a slice double-click or a breadcrumb click.
    /// </summary>
    public delegate void SelectedItemEventHandler(object sender, SelectedItemEventArgs e);
}
