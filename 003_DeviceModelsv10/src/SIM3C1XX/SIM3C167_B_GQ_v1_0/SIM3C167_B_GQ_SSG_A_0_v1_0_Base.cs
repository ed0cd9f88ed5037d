/*
 * Base for the SSG0 model. The constructor sets priority, revision and base-pointer name, and adds
 * four external signals that all require push-pull digital output. SaveState appends an empty
 * versioned state object after the inherited state, keyed by this base type's full name. LoadState
 * fetches it by the same key after loading the inherited state. The object carries no settings, so
 * only the inherited state is restored.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// SIM3C167_B_GQ_SSG_A_0_v1_0_Base class.
    /// </summary>
    public abstract class SIM3C167_B_GQ_SSG_A_0_v1_0_Base : SSG_A_v1_0
    {
    #region State Functions
		protected override void SaveState()
		{
			// Save the base state
			base.SaveState();

			// Save state to a serializable state object
            SIM3C167_B_GQ_SSG_A_0_v1_0_Base_SerializableObjectV1 res = new SIM3C167_B_GQ_SSG_A_0_v1_0_Base_SerializableObjectV1();

			// Add to list
			AddStateObject(typeof(SIM3C167_B_GQ_SSG_A_0_v1_0_Base).FullName, res);
		}

		protected override void LoadState()
		{
			// Load the base state
			base.LoadState();

            SIM3C167_B_GQ_SSG_A_0_v1_0_Base_SerializableObjectV1 state;
            state = GetStateObject(typeof(SIM3C167_B_GQ_SSG_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_SSG_A_0_v1_0_Base_SerializableObjectV1;
		}
    #endregion

	    /// <summary>
	    /// Runs before the concrete subclass constructor, so these signals already exist when that
	    /// constructor calls ExpandBaseSignals.
	    /// </summary>
	    public SIM3C167_B_GQ_SSG_A_0_v1_0_Base()
	    {
			InitializationPriority = 0;
			Revision = "A";
		    BasePtrAddress = "SI32_SSG_0";

		    // Signals
			AddSignal(new Signal(this, "SSG0_EX0"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "SSG0_EX1"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "SSG0_EX2"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "SSG0_EX3"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
	    }
    }
}
