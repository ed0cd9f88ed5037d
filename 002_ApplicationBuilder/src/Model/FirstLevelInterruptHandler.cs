/*
 * Models an interrupt line that owns a list of second-level handlers and turns their states into C
 * source text that enables, disables or clears that line and its handlers. The line counts as
 * enabled when any second-level handler is, and most generators decide whether to write anything
 * from that state, from each handler's state against its default, or from a previous configuration
 * of the same line. Each generator returns indented calls, one per line, each built as a function
 * name, parentheses and one argument, so callers join the results in the order they want them in
 * the output. Save and Load persist only the second-level handlers, keyed by name, through the
 * nested data contract.
 */
using System;
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Defines the behavior of an interrupt that is handled by a first level handler
    /// </summary>
    public class FirstLevelInterruptHandler : AppBuilderObject, ICloneable
    {        
        public string Function { get; set; }

        /// <summary>
        /// Starts as the CMSIS NVIC call set in the field below; the three function-name properties
        /// can be replaced so the same generators write other calls.
        /// </summary>
        public string ClearPendingFunction { get { return clearPendingFunction; } set { clearPendingFunction = value; } }

        public string DisableIrqFunction { get { return disableIrqFunction; } set { disableIrqFunction = value; } }

        public string EnableIrqFunction { get { return enableIrqFunction; } set { enableIrqFunction = value; } }

        IAppBuilderObject parent;

        /// <summary>
        /// Backing list owned by this object; outside code sees it only through the read-only
        /// wrapper, so AddSecondLevelHandlers is the way to add entries that are parented and
        /// sorted.
        /// </summary>
        Collection<InterruptHandler> secondLevelHandlers = new Collection<InterruptHandler>();

        /// <summary>
        /// Wraps secondLevelHandlers rather than copying it, so later additions show through; Clone
        /// has to rebuild it, or the copy would still expose the original list.
        /// </summary>
        ReadOnlyCollection<InterruptHandler> readOnlySecondLevelHandlers;

        string clearPendingFunction = "NVIC_ClearPendingIRQ";
        string disableIrqFunction = "NVIC_DisableIRQ";
        string enableIrqFunction = "NVIC_EnableIRQ";

        public FirstLevelInterruptHandler(IAppBuilderObject parent)
        {
            this.parent = parent;
            // Built once over the same list the field initializer created.
            readOnlySecondLevelHandlers = new ReadOnlyCollection<InterruptHandler>(secondLevelHandlers);
        }        

        public ReadOnlyCollection<InterruptHandler> SecondLevelHandlers { get { return readOnlySecondLevelHandlers; } }

        /// <summary>
        /// True as soon as one second-level handler is enabled; false when none is and also for an
        /// empty list, e.g. handlers {off, on} give true and {off, off} give false.
        /// </summary>
        public bool Enabled
        {
            get
            {
                foreach (var handler in secondLevelHandlers)
                {
                    if (handler.Enabled)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Gets a second-level handler by name.
        /// </summary>
        /// <param name="name">Name of the handler to get</param>
        /// <returns>The handler with a matching name, or null if no match found.</returns>
        public InterruptHandler GetSecondLevelHandler(string name)
        {
            // Linear search with ordinal string equality; if names repeat, the first one in sorted
            // order wins.
            foreach (var handler in this.SecondLevelHandlers)
            {
                if (handler.Name == name)
                {
                    return handler;
                }
            }
            return null;
        }

        /// <summary>
        /// Each call re-sorts the whole list, so handlers added in separate calls still end up
        /// ordered together.
        /// </summary>
        public void AddSecondLevelHandlers(params InterruptHandler [] handlers)
        {
            foreach (var handler in handlers)
            {
                // Links each handler back to this line before it joins the list.
                handler.FirstLevelParent = this;
                secondLevelHandlers.Add(handler);
            }

            // Order comes from PrioritySorter.Sort applied to the handlers' Priority values; every
            // generator walks the list in this order, so it also sets the order of the emitted
            // calls.
            secondLevelHandlers.InsertionSort((firstHandler, secondHandler) =>
            {
                int firstPriority = firstHandler.Priority;
                int secondPriority = secondHandler.Priority;
                return PrioritySorter.Sort(firstPriority, secondPriority);
            });
        }

        /// <summary>
        /// Generates disabled clear pending code
        /// </summary>
        public string GenerateDisabledClearPendingSource(uint indentLevel)
        {
            string source = string.Empty;
            // Column count is indent level times the project's indent width, e.g. level 2 with a
            // width of 4 gives 8 spaces; this reads Project, so the object must belong to a
            // project first.
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            // Same test as the negated Enabled property: an empty list counts as disabled, so the
            // call is written.
            bool disabled = true;
            foreach (InterruptHandler ih in secondLevelHandlers)
            {
                if (ih.Enabled)
                {
                    disabled = false;
                    break;
                }
            }

            if (disabled)
            {
                // With Name "TIMER0" and the default function this yields
                // "NVIC_ClearPendingIRQ(TIMER0_IRQn);" plus a newline; the output assumes an
                // enumerator named after Name followed by _IRQn.
                source += SiLabsUtilities.Indent(indentSpaces) + this.ClearPendingFunction;
                source += "(" + this.Name + "_IRQn);\n";
            }

            return source;
        }

        /// <summary>
        /// Generates 1st level disabled if previous not disabled
        /// </summary>
        public string GenerateDisabledClearPendingSourceFromPrevious(FirstLevelInterruptHandler previous, uint indentLevel)
        {
            string source = string.Empty;
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            bool previousEnabled = previous.Enabled;
            // Writes only on the change from enabled in previous to disabled here; when both
            // agree, nothing is written.
            if (!Enabled && previousEnabled)
            {
                source += SiLabsUtilities.Indent(indentSpaces) + this.ClearPendingFunction;
                source += "(" + this.Name + "_IRQn);\n";
            }

            return source;
        }

        /// <summary>
        /// Generates disabled irq code
        /// </summary>
        public string GenerateDisabledIrqSource(uint indentLevel)
        {
            string source = string.Empty;
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            bool disabled = true;
            foreach (InterruptHandler ih in secondLevelHandlers)
            {
                if (ih.Enabled)
                {
                    disabled = false;
                    break;
                }
            }

            if (disabled)
            {
                source += SiLabsUtilities.Indent(indentSpaces) + this.DisableIrqFunction;
                source += "(" + this.Name + "_IRQn);\n";
            }

            return source;
        }

        /// <summary>
        /// Generates 1st level disabled if previous not disabled
        /// </summary>
        public string GenerateDisabledIrqSourceFromPrevious(FirstLevelInterruptHandler previous, uint indentLevel)
        {
            string source = string.Empty;
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            bool previousEnabled = previous.Enabled;
            // Same change test as the clear-pending variant, so callers that want both calls for
            // one line get them under identical conditions.
            if (!Enabled && previousEnabled)
            {
                source += SiLabsUtilities.Indent(indentSpaces) + this.DisableIrqFunction;
                source += "(" + this.Name + "_IRQn);\n";
            }

            return source;
        }

        /// <summary>
        /// Generates disabled code
        /// </summary>
        public string GenerateDisabledIrqTestSource(uint indentLevel)
        {
            string source = string.Empty;
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);
            // Unconditional form: writes the call whatever the handler states are.
            source += SiLabsUtilities.Indent(indentSpaces) + this.DisableIrqFunction;
            source += "(" + this.Name + "_IRQn);\n";
            return source;
        }

        /// <summary>
        /// enable picks which function name and base address each handler contributes;
        /// enabledHandlers picks which handlers qualify.
        /// </summary>
        public string GenerateSecondLevelSource(bool enable, bool enabledHandlers, string defaultBasePtr, uint indentLevel)
        {
            string source = string.Empty;

            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            // Insert level 2 interrupts
            foreach (InterruptHandler ih in secondLevelHandlers)
            {
                // Only handlers whose state equals enabledHandlers and also differs from their
                // DefaultEnabled produce a call, so handlers left at their default are skipped;
                // e.g. enabledHandlers true picks handlers switched on that default to off.
                if (ih.Enabled == enabledHandlers && ih.Enabled != ih.DefaultEnabled)
                {
                    source += SiLabsUtilities.Indent(indentSpaces) + (enable ? ih.EnabledFunctionName : ih.DisabledFunctionName);
                    var value = enable ? ih.EnabledFunctionBaseAddr : ih.DisabledFunctionBaseAddr;
                    var defaultValue = defaultBasePtr;
                    // A null base address falls back to defaultBasePtr; an empty string is not
                    // null and is written as it is.
                    source += "(" + (value ?? defaultValue) + ");\n";
                }
            }


            return source;
        }

        /// <summary>
        /// previous must describe the same line with its second-level handlers at the same
        /// positions, because they are matched by index rather than by name; a shorter list in
        /// previous throws ArgumentOutOfRangeException.
        /// </summary>
        public string GenerateSecondLevelSourceFromPrevious(FirstLevelInterruptHandler previous, bool enable, string defaultBasePtr, uint indentLevel)
        {
            string source = string.Empty;

            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            // Insert level 2 interrupts
            int i = 0;
            foreach (InterruptHandler ih in secondLevelHandlers)
            {
                var functionName = enable ? ih.EnabledFunctionName : ih.DisabledFunctionName;
                // A call is written when the chosen function name is not blank, this handler is in
                // the requested state and the handler at the same position in previous is not,
                // e.g. enable true with previous off and this one on.
                if (!string.IsNullOrWhiteSpace(functionName) && ih.Enabled == enable && previous.SecondLevelHandlers[i].Enabled != enable)
                {
                    source += SiLabsUtilities.Indent(indentSpaces) + (enable ? ih.EnabledFunctionName : ih.DisabledFunctionName);
                    var value = enable ? ih.EnabledFunctionBaseAddr : ih.DisabledFunctionBaseAddr;
                    var defaultValue = defaultBasePtr;
                    source += "(" + (value ?? defaultValue) + ");\n";
                }
                // Advances in step with the foreach so i always points at the handler in the same
                // position.
                i = i + 1;
            }

            return source;
        }

        /// <summary>
        /// Generates a set of function calls so that all handlers are enabled or disabled
        /// </summary>
        public string GenerateSecondLevelTestSource(bool enable, string defaultBasePtr, uint indentLevel)
        {
            string source = string.Empty;

            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            // Insert level 2 interrupts
            foreach (var ih in secondLevelHandlers)
            {
                // Writes every handler regardless of state or default; a null function name
                // concatenates as empty text.
                source += SiLabsUtilities.Indent(indentSpaces) + (enable ? ih.EnabledFunctionName : ih.DisabledFunctionName);
                var value = enable ? ih.EnabledFunctionBaseAddr : ih.DisabledFunctionBaseAddr;
                var defaultValue = defaultBasePtr;
                source += "(" + (value ?? defaultValue) + ");\n";
            }

            return source;
        }

        /// <summary>
        /// Generates enabled code
        /// </summary>
        public string GenerateEnabledSecondLevelSource(string defaultBasePtr, uint indentLevel)
        {
            string source = string.Empty;

            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            // Insert level 2 interrupts
            foreach (InterruptHandler ih in secondLevelHandlers)
            {
                // Writes only handlers switched on whose default is off and that have a non-blank
                // enable function.
                if (ih.Enabled && !ih.DefaultEnabled && !string.IsNullOrWhiteSpace(ih.EnabledFunctionName))
                {
                    source += SiLabsUtilities.Indent(indentSpaces) + ih.EnabledFunctionName;
                    var value = ih.EnabledFunctionBaseAddr;
                    var defaultValue = defaultBasePtr;
                    source += "(" + (value ?? defaultValue) + ");\n";
                }
            }


            return source;
        }

        /// <summary>
        /// Generates disabled code
        /// </summary>
        public string GenerateDisabledSecondLevelSource(string defaultBasePtr, uint indentLevel)
        {
            string source = string.Empty;
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            // Insert level 2 interrupts
            foreach (InterruptHandler ih in secondLevelHandlers)
            {
                // Mirror of the enabled case: handlers switched off whose default is on and that
                // have a non-blank disable function.
                if (!ih.Enabled && ih.DefaultEnabled && !string.IsNullOrWhiteSpace(ih.DisabledFunctionName))
                {
                    source += SiLabsUtilities.Indent(indentSpaces) + ih.DisabledFunctionName;
                    var value = ih.DisabledFunctionBaseAddr;
                    var defaultValue = defaultBasePtr;
                    source += "(" + (value ?? defaultValue) + ");\n";
                }
            }


            return source;
        }

        /// <summary>
        /// Generates enabled clear pending code
        /// </summary>
        public string GenerateEnabledClearPendingSource(uint indentLevel)
        {
            string source = string.Empty;
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            bool enabled = false;
            foreach (InterruptHandler ih in secondLevelHandlers)
            {
                if (ih.Enabled)
                {
                    enabled = true;
                    break;
                }
            }

            if (enabled)
            {
                source += SiLabsUtilities.Indent(indentSpaces) + this.ClearPendingFunction;
                source += "(" + this.Name + "_IRQn);\n";
            }

            return source;
        }

        /// <summary>
        /// Generates 1st level enabled if previous disabled
        /// </summary>
        public string GenerateEnabledClearPendingSourceFromPrevious(FirstLevelInterruptHandler previous, uint indentLevel)
        {
            string source = string.Empty;
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            bool previousEnabled = previous.Enabled;
            // Writes only on the change from disabled in previous to enabled here.
            if (Enabled && !previousEnabled)
            {
                source += SiLabsUtilities.Indent(indentSpaces) + this.ClearPendingFunction;
                source += "(" + this.Name + "_IRQn);\n";
            }

            return source;
        }


        /// <summary>
        /// Generates enabled clear pending code for testing
        /// </summary>
        public string GenerateEnabledClearPendingTestSource(uint indentLevel)
        {
            string source = string.Empty;
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            source += SiLabsUtilities.Indent(indentSpaces) + this.ClearPendingFunction;
            source += "(" + this.Name + "_IRQn);\n";

            return source;
        }

        /// <summary>
        /// Generates enabled irq code
        /// </summary>
        public string GenerateEnabledIrqSource(uint indentLevel)
        {
            string source = string.Empty;
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            bool enabled = false;
            foreach (InterruptHandler ih in secondLevelHandlers)
            {
                if (ih.Enabled)
                {
                    enabled = true;
                    break;
                }
            }

            if (enabled)
            {
                source += SiLabsUtilities.Indent(indentSpaces) + this.EnableIrqFunction;
                source += "(" + this.Name + "_IRQn);\n";
            }

            return source;
        }

        /// <summary>
        /// Generates 1st level enabled if previous disabled
        /// </summary>
        public string GenerateEnabledIrqSourceFromPrevious(FirstLevelInterruptHandler previous, uint indentLevel)
        {
            string source = string.Empty;
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);

            bool previousEnabled = previous.Enabled;
            if (Enabled && !previousEnabled)
            {
                source += SiLabsUtilities.Indent(indentSpaces) + this.EnableIrqFunction;
                source += "(" + this.Name + "_IRQn);\n";
            }
            
            return source;
        }

        /// <summary>
        /// Generates enabled code for testing
        /// </summary>
        public string GenerateEnabledIrqTestSource(uint indentLevel)
        {
            string source = string.Empty;
            int indentSpaces = (int)(indentLevel * this.Project.IndentSpaces);
            source += SiLabsUtilities.Indent(indentSpaces) + this.EnableIrqFunction;
            source += "(" + this.Name + "_IRQn);\n";
            return source;
        }

        /// <summary>
        /// Loads presisted configuration
        /// </summary>
        public override void Load(ISerializableObject obj)
        {
            // An object of any other type is ignored and leaves the current configuration
            // unchanged.
            var interruptHandlerSerializableObject = obj as FirstLevelInterruptHandlerSerializableObjectV1;
            if (interruptHandlerSerializableObject == null)
            {
                return;
            }

            foreach (var handler in this.secondLevelHandlers)
            {
                ISerializableObject secondLevelObj;
                // Handlers with no saved entry keep their current settings, and saved entries
                // whose name matches no handler are ignored.
                if (interruptHandlerSerializableObject.SerializedSecondLevels.TryGetValue(handler.Name, out secondLevelObj))
                {
                    handler.Load(secondLevelObj);
                }
            }
        }

        /// <summary>
        /// Gets a configuration object which can be persisted
        /// </summary>
        public override ISerializableObject Save()
        {
            FirstLevelInterruptHandlerSerializableObjectV1 componentSerializableObject = new FirstLevelInterruptHandlerSerializableObjectV1();

            componentSerializableObject.Name = this.Name;

            foreach(var handler in this.secondLevelHandlers)
            {
                // Dictionary.Add throws ArgumentException if two handlers share a name, so names
                // must be unique within one line for Save to succeed.
                componentSerializableObject.SerializedSecondLevels.Add(handler.Name, handler.Save());
            }

            return componentSerializableObject;
        }

        public object Clone()
        {
            // MemberwiseClone copies the name, the function strings and the parent reference; the
            // list fields are then replaced so the copy does not share the original's handlers.
            FirstLevelInterruptHandler clone = (FirstLevelInterruptHandler)this.MemberwiseClone();
            clone.secondLevelHandlers = new Collection<InterruptHandler>();
            foreach (InterruptHandler handler in this.secondLevelHandlers)
            {
                // Each handler is cloned, so toggling a handler in the copy leaves the original's
                // handler untouched.
                clone.secondLevelHandlers.Add((InterruptHandler)handler.Clone());
            }
            clone.readOnlySecondLevelHandlers = new ReadOnlyCollection<InterruptHandler>(clone.secondLevelHandlers);
            return clone;
        }

        /// <summary>
        /// Configuration object for the FirstLevelInterruptHandler
        /// </summary>
        [DataContract]
        public class FirstLevelInterruptHandlerSerializableObjectV1 : ISerializableObject
        {
            public FirstLevelInterruptHandlerSerializableObjectV1()
            {
                // Created here so Save can add entries straight away and deserialized objects
                // start with a dictionary.
                this.SerializedSecondLevels = new Dictionary<string, ISerializableObject>();
            }

            [DataMember]
            public string Name { get; set; }

            /// <summary>
            /// The getter always reports 1; the empty setter lets the serializer assign a value
            /// without changing it.
            /// </summary>
            [DataMember]
            public int Version { get { return 1; } set { } }

            /// <summary>
            /// Configuration object for the second level interrupt handlers
            /// </summary>
            [DataMember]
            public Dictionary<string, ISerializableObject> SerializedSecondLevels { get; set; }
        }
    }
}
