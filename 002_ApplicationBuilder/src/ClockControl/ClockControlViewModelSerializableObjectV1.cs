/*
 * Persisted state of a clock control document: the owning mode's name. A fixed format name and
 * version 1 identify this layout.
 */
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.ClockControl
{
    public class ClockControlViewModelSerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject
        public string Name
        {
            get
            {
                return "ClockControlViewModelSerializableObjectV1";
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
