/*
 * Device-specific layer over the common PLL model that adds the locked interrupt, with an enable
 * flag and a handler name that users can set and that persist in saved state. The constructor
 * fixes the instance identity and builds a first-level handler PLL0 holding one second-level
 * handler for that interrupt. SaveState copies the two backing fields into a record stored under
 * this class's full type name; LoadState reads them back through the properties, so change
 * notifications fire for values that differ.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    public abstract class SIM3U167_B_GQ_PLL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.PLL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U167_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state_object = new SIM3U167_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
            // The backing fields are read directly; since the getters only return them, the result
            // equals reading the properties.
            state_object.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            state_object.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
        
            AddStateObject(typeof(SIM3U167_B_GQ_PLL_A_0_v1_1_0_Base).FullName, state_object);
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U167_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state_object = GetStateObject(typeof(SIM3U167_B_GQ_PLL_A_0_v1_1_0_Base).FullName) as SIM3U167_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
            // No record under this key, or one of another type since the as cast yields null,
            // leaves both settings at their current values.
            if ( state_object == null) 
            {
                return; 
            }
            // Assigning through the properties rather than the fields raises a change notification
            // for each value that differs from the current one.
            this.Locked_Interrupt_Enable_Enable = state_object.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = state_object.Locked_Interrupt_Enable_Handler;
        }


		/// <summary>
		/// Names passed to RaisePropertyChanged; each equals its property identifier, so renaming a
		/// property means updating its constant too.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		private bool _Locked_Interrupt_Enable_Enable;
		private string _Locked_Interrupt_Enable_Handler;

		/// <summary>
		/// This property and the next carry PLL0 and Locked Interrupt Enable, the same strings the
		/// constructor gives the first-level handler and its second-level handler; keep them in
		/// step.
		/// </summary>
		[AppBuilderInterruptHandlerEnable( "PLL0", "Locked Interrupt Enable")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
		    get
		    {
		        return this._Locked_Interrupt_Enable_Enable;
		    }
		    set
		    {
		        // Notifies only on a real change, so reassigning the same value during LoadState
		        // raises nothing.
		        if ( this._Locked_Interrupt_Enable_Enable != value )
		        {
		            this._Locked_Interrupt_Enable_Enable = value;
		            RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
		        }

		    }
		}

		[AppBuilderInterruptHandlerFunction( "PLL0", "Locked Interrupt Enable")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
		    get
		    {
		        return this._Locked_Interrupt_Enable_Handler;
		    }
		    set
		    {
		        // String inequality compares contents, so assigning an equal but separate string
		        // raises no notification; the field starts as null.
		        if ( this._Locked_Interrupt_Enable_Handler != value )
		        {
		            this._Locked_Interrupt_Enable_Handler = value;
		            RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
		        }

		    }
		}
        
        public SIM3U167_B_GQ_PLL_A_0_v1_1_0_Base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            
            this.BasePtrAddress = "SI32_PLL_0";
            
            
            // Priority is -1 here, while the other clock sources in this document use 0.
            this.Priority = -1;
            this.Revision = "A";

            FirstLevelInterruptHandler pll_0_handler = new FirstLevelInterruptHandler(this);
            pll_0_handler.Name    = "PLL0";
            pll_0_handler.Function = "PLL0_IRQHandler";
            var second_level_handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            second_level_handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            second_level_handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            second_level_handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            pll_0_handler.AddSecondLevelHandlers(second_level_handler);
            AddFirstLevelInterruptHandler(pll_0_handler);


        
            
            SetClockSourceName("PLL", "PLL0");
        }
    }
    [DataContract]
    public class SIM3U167_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GQ_PLL_A_0_v1_1_0_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Locked_Interrupt_Enable_Handler
        {
            get;
            set;
        }
    }
}
