/*
 * Data contract for a standalone pin's saved state: a nested serializable pin object and the name
 * of the selected input function.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class StandalonePinSerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Fixed at 1; assignments are ignored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Serializable object for the PortPinViewModel
        /// </summary>
        [DataMember]
        public ISerializableObject PinObject { get; set; }

        [DataMember]
        public string SelectedInputFunctionName { get; set; }
    }
}
