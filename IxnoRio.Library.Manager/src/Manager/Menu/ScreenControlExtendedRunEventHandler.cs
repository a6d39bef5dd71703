namespace IxnoRio.Library.Manager.Menu
{
    /// <summary>
    /// Extended screen control event handler, used to provide the screen controller name with data.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void ScreenControlExtendedRunEventHandler(object sender, ScreenControlExtendedEventArgs e);
}
