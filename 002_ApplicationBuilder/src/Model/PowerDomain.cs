/*
 * Models a tree of power domains. Each node has an input voltage and current (consumer side) and
 * an output voltage and current (producer side), and Power and PowerOut are their products.
 * Children live in SubDomains and point back through a private parent field, which is set by the
 * three-argument constructor, DeepCloneTree and Load. Tree shape is defined by Id alone:
 * IsTopologicallyEqualTo and CopyDomainProperties match children by Id, not by position, so
 * sibling Ids must be distinct. Save and Load recurse through the tree, producing one
 * PowerDomainSerializableObjectV1 per node.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    [TypeDescriptionProvider(typeof(PowerDomainDescriptorProvider))]
    public class PowerDomain : ModalAppBuilderObject, IPowerDomain
    {
        #region Protected Data
        private double current;
        private double voltage;        
        private double currentOut;
        private double voltageOut;
        private IPowerDomain parent;
        private ObservableCollection<IPowerDomain> subDomains = new ObservableCollection<IPowerDomain>();
        /// <summary>
        /// Created in the parameterless constructor, which every other constructor chains to, so it
        /// is never null after construction.
        /// </summary>
        private List<string> constituentProperties;        
        #endregion Protected Data

        #region Static Methods

        /// <summary>
        /// A null first argument gives false, and IsTopologicallyEqualTo returns false for a null
        /// argument, so two nulls compare unequal.
        /// </summary>
        public static bool TopologicallyEqual(IPowerDomain domain1, IPowerDomain domain2)
        {
            if (domain1 == null)
            {
                return false;
            }

            return domain1.IsTopologicallyEqualTo(domain2);
        }

        public static PowerDomain DeepCloneTree(IPowerDomain rootNode)
        {
            if (rootNode == null)
            {
                return null;
            }
            
            // The clone gets its own constituent list and new sub-domain nodes, while Mode and
            // ModeProperties are assigned straight from the source.
            PowerDomain clonedRootNode = new PowerDomain(rootNode.Mode);
            clonedRootNode.Name = rootNode.Name;
            clonedRootNode.Current = rootNode.Current;
            clonedRootNode.Voltage = rootNode.Voltage;
            clonedRootNode.CurrentOut = rootNode.CurrentOut;
            clonedRootNode.VoltageOut = rootNode.VoltageOut;
            clonedRootNode.Id = rootNode.Id;
            rootNode.ConstituentProperties.ForEach(p => clonedRootNode.ConstituentProperties.Add(p));
            clonedRootNode.ModeProperties = rootNode.ModeProperties;

            // Now recursively copy all of this node's sub-domains.
            PowerDomain clonedSubDomain;
            foreach (var subDomain in rootNode.SubDomains)
            {
                clonedSubDomain = DeepCloneTree(subDomain);
                // Uses the private field because Parent has no setter. The root clone is created
                // without a parent even if the source root had one, so the result is a detached
                // tree.
                clonedSubDomain.parent = clonedRootNode;
                clonedRootNode.subDomains.Add(clonedSubDomain);
            }

            return clonedRootNode;
        }

        #endregion Static Methods

        #region Constructors
        public PowerDomain()
        {
            this.constituentProperties = new List<string>();
        }

        public PowerDomain(IDevice mode) : this()
        {
            this.Mode = mode;
        }

        /// <summary>
        /// Only records the parent link; the caller must still add this domain to the parent's
        /// SubDomains.
        /// </summary>
        public PowerDomain(IDevice mode, IPowerDomain parent) : this(mode)
        {
            this.parent = parent;
        }
        #endregion Constructors

        #region Properties

        public DeviceProperties ModeProperties { get; set; }

        public override IDevice Mode { get; set; }
        
        public List<string> ConstituentProperties
        {
            get { return this.constituentProperties; }
        }

        public IPowerDomain Parent
        {
            get { return this.parent; }            
        }

        public ObservableCollection<IPowerDomain> SubDomains
        {
            get { return this.subDomains; }
        }

        public int Id { get; set; }

        #region Input properties -- consumer's perspective        
        [Browsable(false)]
        public double Current
        {
            get
            {
                return this.current;
            }

            set
            {
                // Assigning the same value raises nothing. A real change raises both Current and
                // Power because Power is derived from Current.
                if (this.current != value)
                {
                    this.current = value;
                    this.RaisePropertyChanged("Current");
                    this.RaisePropertyChanged("Power");
                }
            }
        }

        [Browsable(false)]
        public double Voltage
        {
            get
            {
                return this.voltage;
            }

            set
            {
                if (this.voltage != value)
                {
                    this.voltage = value;
                    this.RaisePropertyChanged("Voltage");
                    this.RaisePropertyChanged("Power");
                }
            }
        }

        [Browsable(false)]
        public double Power
        {
            get
            {
                // For example, Voltage 3.3 and Current 0.01 give 0.033.
                return this.Voltage * this.Current;
            }
        }
        #endregion Input properties -- consumer's perspective

        #region Output properties -- producer's perspective
        [Browsable(false)]
        public double CurrentOut
        {
            get
            {
                return this.currentOut;
            }

            set
            {
                if (this.currentOut != value)
                {
                    this.currentOut = value;
                    this.RaisePropertyChanged("CurrentOut");
                    this.RaisePropertyChanged("PowerOut");
                }
            }
        }

        [Browsable(false)]
        public double VoltageOut
        {
            get
            {
                return this.voltageOut;
            }

            set
            {
                if (this.voltageOut != value)
                {
                    this.voltageOut = value;
                    this.RaisePropertyChanged("VoltageOut");
                    this.RaisePropertyChanged("PowerOut");
                }
            }
        }

        [Browsable(false)]
        public double PowerOut
        {
            get
            {
                // Derived like Power, but from the output pair; for example, VoltageOut 5 and
                // CurrentOut 0.2 give 1.
                return this.VoltageOut * this.CurrentOut;
            }
        }
        #endregion Output properties -- producer's perspective

        [Browsable(false)]
        public bool IsNameVisible
        {
            // Always false, whatever the state.
            get { return false; }
        }

        #endregion Properties

        #region Methods
        /// <summary>
        /// This requires the target tree to already have the same shape, since subdomains are
        /// matched by Id. The target's constituent property list is replaced by the source's.
        /// </summary>
        public void CopyDomainProperties(IPowerDomain source)
        {
            if (source == null)                    
            {
                return;
            }

            // Each setter raises its change notifications only when the copied value differs.
            this.Current = source.Current;
            this.Voltage = source.Voltage;
            this.CurrentOut = source.CurrentOut;
            this.VoltageOut = source.VoltageOut;
            this.Id = source.Id;
            this.ModeProperties = source.ModeProperties;

            // Clears the list first so that the source's list replaces this one rather than
            // merging with it.
            this.ConstituentProperties.Clear();
            source.ConstituentProperties.ForEach(p => this.ConstituentProperties.Add(p));

            foreach (var sourceSub in source.SubDomains)
            {
                // Takes the first child whose Id matches. Target children with no counterpart in
                // the source are left untouched. If the exception is thrown, nodes processed
                // earlier have already been overwritten, so the target tree is left partly copied.
                var myMatchingDomain = this.SubDomains.FirstOrDefault(s => s.Id == sourceSub.Id);
                if (myMatchingDomain == null)
                {
                    throw new InvalidOperationException("Source and target trees are topologically different.");
                }
                
                myMatchingDomain.CopyDomainProperties(sourceSub);
            }
        }

        public bool IsTopologicallyEqualTo(IPowerDomain other)
        {
            if (other == null)
            {
                return false;
            }
                        
            if (this.Id != other.Id)
            {
                return false;
            }

            // Two leaves with the same Id are equal.
            if (this.SubDomains.Count == 0 && other.SubDomains.Count == 0)
            {
                return true;
            }

            if (this.SubDomains.Count != other.SubDomains.Count)
            {
                return false;
            }

            // Each child here must find a child in the other tree with the same Id and an equal
            // subtree. If the other tree repeats an Id among its children, two of these children
            // could match the same node, so sibling Ids must be unique for the count check to mean
            // anything.
            foreach (var mySubDomain in this.SubDomains)
            {
                var otherSub = other.SubDomains.FirstOrDefault(s => s.Id == mySubDomain.Id);
                if (otherSub == null)
                {
                    return false;
                }

                if (!mySubDomain.IsTopologicallyEqualTo(otherSub))
                {
                    return false;
                }
            }

            return true;
        }

        public IPowerDomain GetRootNode()
        {
            var node = (IPowerDomain)this;

            // Follows Parent links until it reaches a node with no parent; for a tree made by
            // DeepCloneTree, this is the clone root.
            while (node != null && node.Parent != null)
            {
                node = node.Parent;
            }

            return node;
        }

        public override string ToString()
        {
            // For example, name "VDD" with VoltageOut 3.3 gives "VDD (3.3V)". The number is
            // formatted with the current culture.
            return string.Format("{0} ({1}V)", this.Name, this.VoltageOut);
        }

        public override ISerializableObject Save()
        {
            // Each node stores only its name, the four electrical values and its Id;
            // ConstituentProperties and ModeProperties are not written.
            PowerDomainSerializableObjectV1 serializedObject = new PowerDomainSerializableObjectV1();
            serializedObject.DomainName = this.Name;
            serializedObject.Current = this.Current;
            serializedObject.Voltage = this.Voltage;
            serializedObject.CurrentOut = this.CurrentOut;
            serializedObject.VoltageOut = this.VoltageOut;
            serializedObject.Id = this.Id;


            foreach (var subDomain in this.SubDomains)
            {
                serializedObject.SubDomainObjects.Add(subDomain.Save());
            }

            return serializedObject;
        }

        public override void Load(ISerializableObject obj)
        {
            // Any other type, including null, leaves the domain unchanged.
            if (!(obj is PowerDomainSerializableObjectV1))
            {
                return;
            }

            var serializedObject = obj as PowerDomainSerializableObjectV1;
            this.Name = serializedObject.DomainName;
            this.Current = serializedObject.Current;
            this.Voltage = serializedObject.Voltage;
            this.CurrentOut = serializedObject.CurrentOut;
            this.VoltageOut = serializedObject.VoltageOut;
            this.Id = serializedObject.Id;

            // Appends to SubDomains without clearing them first, so loading into a domain that
            // already has children adds new ones beside them.
            foreach (var subDomainObj in serializedObject.SubDomainObjects)
            {
                // Each new child shares this node's Mode and gets this node as its parent, then
                // loads its own subtree recursively before it is added.
                PowerDomain subDomain = new PowerDomain(this.Mode);
                subDomain.parent = this;
                subDomain.Load(subDomainObj);
                this.SubDomains.Add(subDomain);
            }
        }

        #endregion Methods
    }
}
