/*
 * Persisted state of a canvas document: the name of the device mode it shows. A fixed format name
 * and version 1 identify this layout.
 */
using System;
using System.ComponentModel.Composition;

using GongSolutions.Wpf.DragDrop;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Common;

namespace ApplicationBuilder.Canvas
{
    public class CanvasViewModelSerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject
        public string Name
        {
            get
            {
                return "CanvasViewModelSerializableObjectV1";
            }
        }

        public int Version
        {
            get
            {
                return 1;
            }
        }
        #endregion ISerializableObject

        public string ModeName
        {
            get;
            set;
        }
    }
}
