// Stand-in for the GongSolutions.Wpf.DragDrop library: the contracts this program's drag sources
// and drop targets implement and use.
using System.Windows;

namespace GongSolutions.Wpf.DragDrop
{
    /// <summary>
    /// How a drop target shows where a drop would land.
    /// </summary>
    public enum DropTargetAdorners
    {
        None,
        Highlight,
        Insert
    }

    /// <summary>
    /// A drag being started: the item under the pointer, and the data and effects the source
    /// sets to allow the drag.
    /// </summary>
    public interface IDragInfo
    {
        object SourceItem { get; }

        object Data { get; set; }

        DragDropEffects Effects { get; set; }
    }

    /// <summary>
    /// A drag over or onto a target: the dragged data, the index the drop would insert at, and
    /// the effects and adorner the target sets to accept it.
    /// </summary>
    public interface IDropInfo
    {
        object Data { get; }

        int InsertIndex { get; }

        DragDropEffects Effects { get; set; }

        DropTargetAdorners DropTargetAdorner { get; set; }
    }

    public interface IDragSource
    {
        void StartDrag(IDragInfo dragInfo);

        void Dropped(IDropInfo dropInfo);
    }

    public interface IDropTarget
    {
        void DragOver(IDropInfo dropInfo);

        void Drop(IDropInfo dropInfo);
    }
}
