/*
 * Carries the result of an asynchronous power-model retrieval: a tree of RetrievedPowerDomain
 * nodes linked by Parent and SubDomains, each with currents, voltages and its constituent
 * properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ApplicationBuilder.Model
{
    public class RetrieveUpdatedPowerModelEventArgs : AsyncCompletedEventArgs
    {
        public RetrieveUpdatedPowerModelEventArgs(RetrievedPowerDomain model, Exception e, bool cancelled)
            : base(e, cancelled, null)
        {
            powerModel = model;
        }

        RetrievedPowerDomain powerModel;

        public RetrievedPowerDomain PowerModel
        {
            get
            {
                // Throws if the operation failed or was cancelled, so the model can only be read
                // after a successful completion.
                this.RaiseExceptionIfNecessary();
                return powerModel;
            }
        }
    }

    public class RetrievedPowerDomain
    {
        public double Current { get; set; }
        public double Voltage { get; set; }
        public double CurrentOut { get; set; }
        public double VoltageOut { get; set; }

        public string Name { get; set; }
        public int Id { get; set; }

        public RetrievedPowerDomain Parent { get; set; }
        
        public List<RetrievedPowerDomain> SubDomains { get; private set; }

        public List<string> ConstituentProperties { get; private set; }

        public DeviceProperties ModeProperties { get; set; }

        /// <summary>
        /// Both lists start empty so callers can add without null checks; their setters are
        /// private.
        /// </summary>
        public RetrievedPowerDomain()
        {
            SubDomains = new List<RetrievedPowerDomain>();
            ConstituentProperties = new List<string>();
        }
    }
}
