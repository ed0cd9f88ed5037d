// Stand-in for SiLabsComponents (the maker's component library): shows the wait cursor until disposed.
using System;
using System.Windows.Input;

namespace SiLabsComponents.Controls
{
    public class WaitCursor : IDisposable
    {
        private readonly Cursor previousCursor;

        public WaitCursor()
        {
            previousCursor = Mouse.OverrideCursor;
            Mouse.OverrideCursor = Cursors.Wait;
        }

        public void Dispose()
        {
            Mouse.OverrideCursor = previousCursor;
        }
    }
}
