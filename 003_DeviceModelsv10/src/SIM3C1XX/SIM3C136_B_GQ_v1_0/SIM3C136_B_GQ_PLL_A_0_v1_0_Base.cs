/*
 * Models the PLL for this device with one configurable interrupt: whether the locked interrupt is
 * enabled and the name of its handler. The constructor builds a PLL0 first-level handler holding a
 * single second-level handler for the locked event, then registers it. The two properties raise
 * change notifications only when the value differs. SaveState and LoadState copy the two values to
 * and from a versioned record kept under this base type's full name.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    [DataContract()]
    public class SIM3C136_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3C136_B_GQ_PLL_A_0_v1_0_Base"; }
            set { }
        }
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }
        /// <summary>
        /// Saved copies of the enable flag and handler name; data contract members match by name,
        /// so renaming either would leave older saved data unread into it.
        /// </summary>
        [DataMember()]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember()]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }

    public abstract class SIM3C136_B_GQ_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {
		/// <summary>
		/// Strings handed to RaisePropertyChanged; each equals the name of the property it reports.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		private bool _Locked_Interrupt_Enable_Enable;
		private string _Locked_Interrupt_Enable_Handler;
		
		/// <summary>
		/// The interrupt attributes name PLL0 and Locked Interrupt Enable, the same strings the
		/// constructor gives its first- and second-level handlers.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[SortOrder(1000)]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}
			set
			{
				// Assigning the current value does nothing, so no change event fires for it.
				if(_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}
		[DisplayName("Handler")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[SortOrder(1000)]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}
			set
			{
				// Strings compare by value here, so an equal handler name raises no event; null
				// and a non-null name count as different.
				if(_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}		

        #region AppBuilder

        #region Serialization
        #region SaveState
        protected override void SaveState()
        {
            base.SaveState();
            // The record is filled from the backing fields, not the virtual properties, so a
            // subclass override of a getter does not change what is saved.
            SIM3C136_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 _serializableObject = new SIM3C136_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();

            _serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            _serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

            // The base class saves first, then this record is added under the full type name that
            // LoadState looks up.
            AddStateObject(typeof(SIM3C136_B_GQ_PLL_A_0_v1_0_Base).FullName, _serializableObject);
        }
        #endregion

        #region LoadState
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null when nothing is stored under this key or the entry has
            // another type; the early return then keeps the current values.
            SIM3C136_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 _serializableObject = GetStateObject(typeof(SIM3C136_B_GQ_PLL_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;

			if(_serializableObject == null)
				return;
						
            // Values go through the property setters, so each one that differs from the current
            // value raises a change notification.
            Locked_Interrupt_Enable_Enable = _serializableObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = _serializableObject.Locked_Interrupt_Enable_Handler;
			
        }
        #endregion
        #endregion

		
        #endregion //AppBuilder



        public SIM3C136_B_GQ_PLL_A_0_v1_0_Base(): base()
        {
            Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			Priority = -1;
			Revision = "A";
			FirstLevelInterruptHandler interruptHandler;
			InterruptHandler secondLevelHandler;
			// One first-level handler, PLL0 with function PLL0_IRQHandler; the locked-interrupt
			// handler is attached beneath it before the group is registered.
			interruptHandler = new FirstLevelInterruptHandler(this) { Name = "PLL0", Function = "PLL0_IRQHandler" };
			secondLevelHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			// Sets the function names used to test whether the locked interrupt is pending and to
			// disable or enable it.
			secondLevelHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			interruptHandler.AddSecondLevelHandlers(new [] { secondLevelHandler });
			AddFirstLevelInterruptHandler(interruptHandler);

			// Registers the clock source name PLL0 under PLL.
			SetClockSourceName("PLL", "PLL0");
        }

    }
}
