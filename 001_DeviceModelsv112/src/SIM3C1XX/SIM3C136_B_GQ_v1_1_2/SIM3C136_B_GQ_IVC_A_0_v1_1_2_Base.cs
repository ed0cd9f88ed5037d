/*
 * Adds only instance details to the shared IVC_A_v1_1_2 model: initialization priority 0, revision
 * "A" and base pointer name "SI32_IVC_0". It has no editable settings, so SaveState stores an
 * empty V1 object under this type's full name. LoadState still looks that object up after
 * restoring the base, but then has nothing to apply.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    #region <<< imports >>>
    using System;
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    #endregion

    /// <summary><para>Automatically generated base class. Do not modify this file.</para>
    /// <para>IVC0 - IVC</para>
    /// </summary>
    public abstract class SIM3C136_B_GQ_IVC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.IVC_A_v1_1_2
    {
        #region <<<<<<< CTOR >>>>>>>
        public SIM3C136_B_GQ_IVC_A_0_v1_1_2_Base() : base()
        {
            #region <<<<< Auto Generated Initialization Functions >>>>>
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_IVC_0";
            #endregion // Auto Generated Initialization Functions

            #region <<<<< Editable Constructor Code >>>>>

            #endregion // Editable Constructor Code
        }
        #endregion <<<<<<< CTOR >>>>>>>

        #region <<<<< OLD Save/Load Helper methods >>>>>
        /// <summary>
        /// Only Name and Version go into the stored object, yet saving it lets LoadState find an
        /// entry under this key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C136_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1();

            // The key is the full name of this abstract base, so every derived type uses the same
            // key.
            this.AddStateObject(typeof(SIM3C136_B_GQ_IVC_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Load the Serializable object and restore the property
            var obj = GetStateObject(typeof(SIM3C136_B_GQ_IVC_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
            // Whether or not the object is found, nothing more is restored here.
            if (obj == null) { return; } // Use defaults if serializable object not found
        }
        #endregion <<<<< Save/Load Helper methods >>>>>
    }
}
