using System;
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// This object contains the definition of a single interrupt handler.
    /// </summary>
    public class InterruptHandler : AppBuilderObject, ICloneable
    {
        /// <summary>
        /// The name of the enabled property.
        /// </summary>
        public const string EnabledName = "Enabled";

        /// <summary>
        /// The name of the handler function property.
        /// </summary>
        public const string HandlerFunctionName = "HandlerFunction";

        /// <summary>
        /// The name of the handler function error property.
        /// </summary>
        public const string HandlerFunctionErrorName = "HandlerFunctionError";

        // enabled and handler function values
        private bool enabled;
        private string handlerFunction;
        private string handlerFunctionError;

        //Function/parameters to check pending status for this interrupt
        private List<FunctionInfo> pendingCheckFunctions = new List<FunctionInfo>();

        //Function/parameters to check enabled status for this interrupt
        private List<FunctionInfo> enabledCheckFunctions = new List<FunctionInfo>();

        /// <summary>
        /// Instantiates an InterruptHandler object given the name, the default handler name, and the default enabled-state of the handler
        /// </summary>
        /// <param name="name">The name of the interrupt handler.</param>
        /// <param name="defaultHandlerFunction">The default function name for this interrupt handler function to be generated in the c code.</param>
        /// <param name="defaultEnabled">True if the handler is enabled by default, false otherwise.</param>
        public InterruptHandler(string name, string defaultHandlerFunction, bool defaultEnabled = false)
        {
            this.Name = name;
            this.HandlerFunction = this.DefaultHandlerFunction = defaultHandlerFunction;
            // The starting state equals the default, so the code generators emit nothing for a new
            // handler until its state changes.
            this.DefaultEnabled = this.Enabled = defaultEnabled;
        }

        /// <summary>
        /// Gets or sets the parent of this interrupt handler.
        /// </summary>
        public FirstLevelInterruptHandler FirstLevelParent { get; set; }

        /// <summary>
        /// Gets the collection containing all functions/parameters to check to determine pending status of interrupt
        /// </summary>
        public List<FunctionInfo> PendingCheckFunctions { get { return this.pendingCheckFunctions; } }

        /// <summary>
        /// Gets the collection containing all functions/parameters to check to determine enabled status of interrupt
        /// </summary>
        public List<FunctionInfo> EnabledCheckFunctions { get { return this.enabledCheckFunctions; } }

        /// <summary>
        /// Gets the default enabled-state of the interrupt handler.
        /// </summary>
        public bool DefaultEnabled { get; protected set; }

        /// <summary>
        /// Gets or sets the enabled-state of the interrupt handler.
        /// </summary>
        public bool Enabled 
        {
            get
            {
                return this.enabled;
            }
            set
            {
                if (this.enabled != value)
                {
                    this.enabled = value;
                    this.RaisePropertyChanged(EnabledName);
                }
            } 
        }

        /// <summary>
        /// Gets the default name of the function of the interrupt handler.
        /// </summary>
        public string DefaultHandlerFunction { get; protected set; }

        /// <summary>
        /// Gets or sets the function name of the interrupt handler.
        /// </summary>
        public string HandlerFunction 
        {
            get
            {
                return this.handlerFunction;
            }
            set
            {
                if (this.handlerFunction != value)
                {
                    this.handlerFunction = value;
                    this.RaisePropertyChanged(HandlerFunctionName);
                }
            } 
        }

        /// <summary>
        /// Gets or sets the function name to check the status of the interrupt
        /// </summary>
        [Obsolete("Use AddPendingCheckFunction()")]
        public string PendingCheckFunction 
        {
            get
            {
                if (pendingCheckFunctions.Count > 0)
                {
                    return pendingCheckFunctions[0].FunctionName;
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                // See if object has been instantiated, create if not
                if (pendingCheckFunctions.Count == 0)
                {
                    pendingCheckFunctions.Add(new FunctionInfo());
                }

                pendingCheckFunctions[0].FunctionName = value;
            }
        }

        /// <summary>
        /// Gets a dictionary containing the parameter names and their indices
        /// </summary>
        [Obsolete("Use AddPendingCheckFunction()")]
        public Dictionary<int, string> PendingCheckFunctionParameters 
        {
            get
            {
                if (pendingCheckFunctions.Count == 0)
                {
                    return null;
                }

                string pendingCheckFunction = pendingCheckFunctions[0].FunctionName;
                if (string.IsNullOrWhiteSpace(pendingCheckFunction))
                {
                    return null;
                }

                Dictionary<int, string> parameters = new Dictionary<int, string>();

                // add all functions with same name and their parameters
                foreach (var functionInfo in pendingCheckFunctions)
                {
                    if (functionInfo.FunctionName == pendingCheckFunction)
                    {
                        parameters.Add(functionInfo.ParameterIndex, functionInfo.ParameterName);
                    }
                }

                return parameters;
            }
        }

        /// <summary>
        /// Adds a parameter to the function to check the status of the interrupt
        /// </summary>
        /// <param name="index">index of parameter</param>
        /// <param name="value">name of parameter</param>
        [Obsolete("Use AddPendingCheckFunction()")]
        public void AddPendingCheckFunctionParameters(int index, string value)
        {
            // See if object has been instantiated, create if not
            if (pendingCheckFunctions.Count == 0)
            {
                pendingCheckFunctions.Add(new FunctionInfo());
            }

            pendingCheckFunctions[0].ParameterIndex = index;
            pendingCheckFunctions[0].ParameterName = value;
        }

        /// <summary>
        /// Gets or sets the function to enable a second level interrupt.
        /// </summary>
        public string EnabledFunctionName { get; set; }

        /// <summary>
        /// Gets or sets the function to enable a second level interrupt base address
        /// </summary>
        public string EnabledFunctionBaseAddr { get; set; }

        /// <summary>
        /// Gets or sets the function to disable a second level interrupt.
        /// </summary>
        public string DisabledFunctionName { get; set; }

        /// <summary>
        /// Gets or sets the function to disable a second level interrupt base address
        /// </summary>
        public string DisabledFunctionBaseAddr { get; set; }

        /// <summary>
        /// Gets the handler function error string.
        /// </summary>
        public string HandlerFunctionError {
            get
            {
                return handlerFunctionError;
            }
            protected set
            {
                if (handlerFunctionError != value)
                {
                    handlerFunctionError = value;
                    // Raised with an extra false argument, unlike the other notifications in this
                    // class.
                    RaisePropertyChanged(InterruptHandler.HandlerFunctionErrorName, false);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the priority level of the interrupt handler
        /// </summary>
        public int Priority { get; set; }

        /// <summary>
        /// Calls base validate and also validates the handler function name.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            // The error is cleared before the check, so a corrected name removes an earlier error.
            HandlerFunctionError = string.Empty;

            if (string.IsNullOrEmpty(handlerFunction))
            {
                HandlerFunctionError = "Invalid handler function name.";
            }
        }

        /// <summary>
        /// Loads presisted configuration
        /// </summary>
        public override void Load(ISerializableObject obj)
        {
            // Only the enabled state and the handler function are restored; the other settings
            // come from construction.
            var source = obj as InterruptHandlerSerializableObjectV1;
            if (source == null)
            {
                return;
            }

            this.Enabled = source.Enabled;
            this.HandlerFunction = source.HandlerFunction;
        }

        /// <summary>
        /// Gets a configuration object which can be persisted
        /// </summary>
        public override ISerializableObject Save()
        {
            InterruptHandlerSerializableObjectV1 componentSerializableObject = new InterruptHandlerSerializableObjectV1();

            componentSerializableObject.Name = this.Name;
            componentSerializableObject.Enabled = this.enabled;
            componentSerializableObject.HandlerFunction = this.handlerFunction;

            return componentSerializableObject;
        }

        /// <summary>
        /// Returns a shallow copy of the object.
        /// </summary>
        /// <returns>A shallow copy of the object</returns>
        public object Clone()
        {
            InterruptHandler clone = (InterruptHandler)this.MemberwiseClone();
            return clone;
        }

        /// <summary>
        /// Add a function call 
        /// </summary>
        /// <param name="functionName">Function to call to determine pending status</param>
        /// <param name="paramName">Parameter names to pass to the function (old method was 1 parameter)</param>
        /// <param name="paramIndex">Index of specific parameter (old method was 0)</param>
        public void AddPendingCheckFunction(string functionName, string paramName = "", int paramIndex = -1)
        {
            pendingCheckFunctions.Add(new FunctionInfo { FunctionName = functionName, ParameterIndex = paramIndex, ParameterName = paramName });
        }

        /// <summary>
        /// Add a function call 
        /// </summary>
        /// <param name="functionName">Function to call to determine enabled status</param>
        /// <param name="paramName">Parameter names to pass to the function (old method was 1 parameter)</param>
        /// <param name="paramIndex">Index of specific parameter (old method was 0)</param>
        public void AddEnabledCheckFunction(string functionName, string paramName = "", int paramIndex = -1)
        {
            enabledCheckFunctions.Add(new FunctionInfo { FunctionName = functionName, ParameterIndex = paramIndex, ParameterName = paramName });
        }

        [DataContract]
        public class InterruptHandlerSerializableObjectV1 : ISerializableObject
        {
            [DataMember]
            public string Name { get; set; }

            [DataMember]
            public int Version { get { return 1; } set { } }

            [DataMember]
            public bool Enabled { get; set; }

            [DataMember]
            public string HandlerFunction { get; set; }
        }
    }


}
