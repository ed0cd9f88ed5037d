/*
 * Data contract for one pin's saved settings: I/O mode, drive strength, lock flag, output latch
 * and port match values, port-match and pulse-generator enables, background color and a custom
 * name.
 */
using System.Runtime.Serialization;
using System.Windows.Media;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class PinSerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Version reads as 1 and ignores assignment, so every loaded object reports version 1.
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

        [DataMember]
        public PinIOMode IOMode { get; set; }

        [DataMember]
        public PinDriveStrength DriveStrength { get; set; }

        [DataMember]
        public bool LockPinSettings { get; set; }

        [DataMember]
        public PinOutputLatchValue OutputLatchValue { get; set; }

        [DataMember]
        public PinPortMatchValue PortMatchValue { get; set; }

        [DataMember]
        public bool EnablePortMatch { get; set; }

        [DataMember]
        public bool EnablePulseGenerator { get; set; }

        /// <summary>
        /// Background color in PortBankControl.
        /// </summary>
        [DataMember]
        public Color BackgroundColor { get; set; }

        [DataMember]
        public string CustomName { get; set; }
    }
}
