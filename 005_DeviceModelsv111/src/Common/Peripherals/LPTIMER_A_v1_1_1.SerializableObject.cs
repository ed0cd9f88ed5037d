using System;
using System.Linq;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// The class representing LPTIMER_A_v1_1_1
    /// </summary>
    /// <remarks>
    /// | Code | Name and description |
    /// |:-----|:---------------------|
    /// </remarks>
    public abstract partial class LPTIMER_A_v1_1_1 : LPTIMER_A_v1_1_1_Base
    {
        #region Save/Restore Methods
        /// <summary>
        /// This method serializes the current state of this_object into an equivalent serializable object.
        /// </summary>
        /// <remarks>
        /// This method is typically called at save time, when the component is to be stored and restored. More than one storable object can be stored.
        /// </remarks>
        protected override void SaveState()
        {
            base.SaveState();
            LPTIMER_A_v1_1_1_SerializableObjectV1 serObj = new LPTIMER_A_v1_1_1_SerializableObjectV1();

            // This reads through the getter; the value is stored under the derived type's key.
            serObj.CompareThreshold = this.CompareThreshold;

            AddStateObject(typeof(LPTIMER_A_v1_1_1).FullName, serObj);

        }
        /// <summary>
        /// This method deseriaizes the provided serializable object and uses it to replace the state of this_object from a previously saved state.
        /// </summary>
        /// <remarks>
        /// This method is typically called at load time, when the component is to be restored.
        /// </remarks>
        protected override void LoadState()
        {
            base.LoadState();
            LPTIMER_A_v1_1_1_SerializableObjectV1 serObj = (GetStateObject(typeof(LPTIMER_A_v1_1_1).FullName) as LPTIMER_A_v1_1_1_SerializableObjectV1);
            //
            // Verify that the serialized object exists and return without changing the receiver if not...
            if (serObj == null) return;
            //
            // Transfer from serialized object to the properties of the receiver.
            CompareThreshold = serObj.CompareThreshold;
        }
        #endregion Save/Restore Methods
    }

    /// <summary>
    /// This class represents the serialized state of an instance of LPTIMER_A_v1_1_1_Base
    /// </summary>
    /// <remarks>
    /// This class is used internally to serialize and deserialize the states of models.
    /// It is IMPORTANT to preserve backwards compatibility of these data members by not removing
    /// or changing the names of existing members, but only by adding new members coupled with
    /// an incremented Version number.
    /// </remarks>
    [DataContract]
    public class LPTIMER_A_v1_1_1_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // The Name string is this class's own name, a fixed identity that must not be changed.
                return "LPTIMER_A_v1_1_1";
            }
            set
            {
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>  /// Store - long CompareThreshold.
        /// </summary>  /// <remarks> Specifies the threshold of the low power timer 32-bit overflow detection unit.</remarks>
        /// <returns>long</returns>  /// <param name="value">long</param>
        [DataMember]
        public long CompareThreshold { get; set; }
    }
}
