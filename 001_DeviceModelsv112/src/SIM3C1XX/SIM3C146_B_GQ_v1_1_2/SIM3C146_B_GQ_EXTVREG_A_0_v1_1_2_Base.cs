/*
 * Abstract EXTVREG base for the SIM3C146_B_GQ device. It fixes the revision, base pointer and
 * initialization priority, and takes part in the model's save/load state chain. SaveState and
 * LoadState each call the base first. They then store or fetch a
 * SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 keyed by this class's full type name.
 */
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    #region SIM3C146_B_GQ
    public abstract class SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2
    {
    	#region Methods
    	/// <summary>
        /// This method saves this part of the model state.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
			// The new snapshot carries only its constant Name and Version; none of this class's
			// values are copied into it.
			SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1  objSIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 = new SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key is the full type name including the namespace, and it must match the key
            // LoadState asks for.
            AddStateObject(typeof( SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base ).FullName, objSIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1);
        }

        /// <summary>
        /// This method loads this part of the model state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
			// The as cast yields null instead of throwing when the stored object is of another
			// type.
			SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 objSIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 = GetStateObject(typeof( SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base ).FullName) as SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 ;
        }

    	#endregion // Methods
        #region Constructors

        /// <summary>
        /// As a base constructor this runs before the concrete EXTVREG0 constructor body, so these
        /// three values are set by the time that body runs.
        /// </summary>
        public SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base()
        {
        InitializationPriority = 0;
        Revision = "A";
        BasePtrAddress = "SI32_EXTVREG_0";
        }
        #endregion
    }
    #endregion //SIM3C146_B_GQ
}
