/*
 * Gives the power model a fixed identity when it is built and takes part in saving and loading
 * state. On save, the parent's state goes first, then a version-1 marker object is stored under
 * this class's full type name. On load, the parent restores first, then the object is looked up by
 * the same key. The marker holds no settings, so the key expression must stay the same in
 * SaveState and LoadState for the round trip to find it.
 */
using System;
using System.Windows;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Properties;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Resources;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Power;
    using SiLabsComponents.Infrastructure;
 
    public abstract class SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base : POWERMODEL_A_v1_1_0
    {
        #region Version information in the software component header file
            
        #endregion

        #region Overloaded Methods
            protected override void SaveState()
            {
                // Saving the parent first lets each class in the chain add its own objects before
                // this one.
                base.SaveState();
                #region Serializable Object: SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1
                SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 ser = new SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();
                #endregion // Serializable Object: SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1
                // The key is the full name of this base class, not of the runtime subclass, so the
                // lookup in LoadState finds it whichever concrete class was saved.
                AddStateObject(typeof(SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName, ser);
            }

            protected override void LoadState()
            {
                // Parent state is restored first, in the same order as SaveState.
                base.LoadState();
                #region Serializable Object: SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1
                // The 'as' cast gives null if nothing is stored under the key or the stored object
                // has another type.
                SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 ser = GetStateObject(typeof(SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
                #endregion // Serializable Object: SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1
            }
        #endregion

        #region Class Constructor
            public SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base(IDevice mode)
                : base(mode)
            {
                // These values are set before the body of any subclass constructor runs, so a
                // subclass could still overwrite them.
                this.Name = "POWERMODEL0";
                this.Description = "POWERMODEL";
                this.Revision = "A";
            }
        #endregion

        #region Instance Variables  
        #endregion

        #region Properties
            #region Configurable
            #endregion // Configurable
        #endregion // Properties


    }
}
