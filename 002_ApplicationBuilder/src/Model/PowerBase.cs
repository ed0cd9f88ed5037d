using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows;
using System.ComponentModel;
using System.Threading;
using IronPython;
using IronPython.Hosting;
using IronPython.Runtime;
using IronPython.Runtime.Operations;
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;
using Microsoft.Scripting.Interpreter;
using Microsoft.Scripting.Runtime;
using ApplicationBuilder.Common;
using ApplicationBuilder.Infrastructure;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Threading;
using static ApplicationBuilder.Output.DebugOutputView;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
	public class PowerBase : AppBuilderObject, IPower
	{
		#region RetrieveUpdatedModelCompleted Event

		///<summary>
		///When power model has retrieved the latest model this is called to notify parties of the fact.
		///</summary>
		public event RetrieveUpdatedModelCompletedEventHandler RetrieveUpdatedModelCompleted;

		#endregion

		#region Properties

		private const string PowerModelAssemblyName = "PowerModels.dll";

		private IDevice					mode;
		private IPowerDomain			powerModel;
		private bool					isExternalRelease;
		private SendOrPostCallback		onCompletedDelegate;
		private DeviceProperties		properties;
		private IPowerDomain			previousPowerModel;
		private bool					arePreviousPowerModelUpdatesPaused;

		//arePreviousPowerModelUpdatesPaused
		///<summary>
		///If power models will recieve updates to their previous power model. Previous power model is unchanged by this value.
		///</summary>
		[Migratable(false), Browsable(false)]
		public bool ArePreviousPowerModelUpdatesPaused
		{
			set
			{
				if (arePreviousPowerModelUpdatesPaused != value)
				{
					arePreviousPowerModelUpdatesPaused = value;
					RaisePropertyChanged("ArePreviousPowerModelUpdatesPaused");
				}
			}
			get
			{
				return arePreviousPowerModelUpdatesPaused;
			}
		}

		//Mode
		///<summary>Device mode that contains this power model. Power model will have its script changed when this property changes.</summary>
		[Migratable(false)]
		[Browsable(false)]
		public IDevice Mode
		{
			get
			{
				return mode;
			}

			set
			{
				if (mode != value)
				{
					mode = value;
					// Clearing both models first means a mode change never leaves domains built
					// for the old device in place, and the previous model has nothing to compare
					// against.
					PowerModel = null;
					PreviousPowerModel = null;

					//kill existing model and change directory if different
					if (Mode != null && !string.IsNullOrWhiteSpace(Mode.DeviceName))
					{
						string feature = DeviceStringParser.GetDeviceNameString(Mode.DeviceName, DeviceStringPart.FeatureSet);
						// The feature-set part of the device name is widened with "xx", so every
						// device sharing that feature set maps to one module; the lowercased
						// result is used both as the Python module name and as the script file
						// name.
						feature += "xx";
						moduleName = string.Format("{0}_model", feature).ToLower();
						string runningFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
						// The script path is resolved next to the executing assembly, not the
						// working directory, so it stays valid however the tool is launched.
						ScriptLocation = Path.Combine(runningFolder, string.Format(@"PowerModels{0}{1}.py", Path.DirectorySeparatorChar, moduleName));
						// A change after construction imports the new device's module into the engine that
						// the constructor made; the constructor imports the first one itself.
						if (engine != null) scope = Python.ImportModule(engine, moduleName);
					}
				}
			}
		}

		//PowerModel
		///<summary>Updated power model.</summary>
		[Migratable(false), Browsable(false)]
		public IPowerDomain PowerModel
		{
			get { return powerModel; }
			private set
			{
				if (powerModel != value)
				{
					//ensure at no time one that has a bunch of domains with the same id
					if (value != null)
					{
						var ids = new HashSet<int>();
						// The delegate is declared as null first so the lambda can refer to itself
						// for the recursion.
						Action<IPowerDomain> nameTester = null;
						nameTester = (IPowerDomain target) =>
						{
							if (ids.Contains(target.Id)) throw new ArgumentException("Power model contains duplicate domain IDs.");
							ids.Add(target.Id);

							foreach (var item in target.SubDomains)
							{
								nameTester(item);
							}
						};

						nameTester(value);
					}

					powerModel = value;
					RaisePropertyChanged("PowerModel");
				}
			}
		}

		//PreviousPowerModel
		///<summary>Previous power model.</summary>
		[Migratable(false), Browsable(false)]
		public IPowerDomain PreviousPowerModel
		{
			get { return previousPowerModel; }
			private set
			{
				if (previousPowerModel != value)
				{
					//ensure at no time one that has a bunch of domains with the same id
					if (value != null)
					{
						var ids = new HashSet<int>();
						Action<IPowerDomain> idTester = null;
						idTester = (IPowerDomain target) =>
						{
							if (ids.Contains(target.Id)) throw new ArgumentException("Power model contains duplicate domain names.");
							ids.Add(target.Id);

							foreach (var item in target.SubDomains)
							{
								idTester(item);
							}
						};

						idTester(value);
					}
					
					previousPowerModel = value;
					RaisePropertyChanged("PreviousPowerModel");
				}
			}
		}

		//IsBusy
		///<summary>True when model is currently being updated.</summary>
		private bool isBusy;
		[Migratable(false), Browsable(false)]
		public bool IsBusy 
		{
			get
			{
				return isBusy;
			}

			private set
			{
				isBusy = value;
			}
		}

		//ScriptLocation
		///<summary>Path to Python code used determine power.</summary>
		[Migratable(false), Browsable(false)]
		private string ScriptLocation
		{
			get;
			set;
		}

		//IsValid
		///<summary>True if an underlying model has been located underneath the current model.</summary>
		[Migratable(false), Browsable(false)]
		public bool IsValid
		{
			get
			{
				// In the external release the module must be present in the engine's loaded module
				// list; otherwise the loose script file must exist on disk.
				if (isExternalRelease) return engine.GetModuleFilenames().Contains(moduleName);
				else return File.Exists(ScriptLocation);
			}
		}

		//Revision
		///<summary>User text formatted revision.</summary>
		[Migratable(false), Browsable(false)]
		public string Revision
		{
			get;
			set;
		}

		//Description
		///<summary>Optional comments or description of this model.</summary>
		[Migratable(false), Browsable(false)]
		public string Description
		{
			get;
			set;
		}

		public override String Location
		{
			get
			{
				if (Mode != null) return Mode.Name;
				return "Unknown";
			}
		}

		//IsNameVisible
		///<summary>THis is a hack to ensure Mode is shown in the 'name' column of the signal quality list.</summary>
		[Browsable(false)]
		public bool IsNameVisible
		{
			get { return false; }
		}

		#endregion

		#region Construction

		#region Async Data

		private AsyncContext asyncContext = new AsyncContext();

		private Dictionary<string, object> serializedObjects = new Dictionary<string, object>();

		///<summary>Multi-thread safe context used to cancel operations and the like.</summary>
		public class AsyncContext
		{
			// Cancel flag information

			// NOTE: A separate object is used to make the locks more independent.
			readonly object sync = new object();
			bool isCancelling;

			public bool IsCancelling
			{
				get
				{
					lock (sync) return isCancelling;
				}
			}

			public void Cancel()
			{
				lock (sync) isCancelling = true;
			}
		}

		#endregion

		///<summary>Create a new instance of a file based power model.</summary>
		public PowerBase(IDevice mode)
			: base()
		{
			Mode = mode;
			// This is set right after Mode, so the Mode setter has already computed moduleName for
			// the import below.
			isExternalRelease = true;

			if (isExternalRelease)
			{
				engine = Python.CreateEngine();

				try
				{
					//load them from text file stuffs
					string assemblyName = Path.Combine(Utilities.AssemblyDirectory, PowerModelAssemblyName);
					engine.Runtime.LoadAssembly(Assembly.LoadFile(assemblyName));

					//load module
					scope = Python.ImportModule(engine, moduleName);
				}
				catch (Exception e)
				{
					Console.WriteLine("Couldn't load PowerModels assembly: " + e.Message);
				}
			}

			InitializeDelegates();
		}

		private ScriptEngine engine;
		private dynamic scope;
		string moduleName;

		#endregion

		#region Methods

		///<summary>Retrieving an updated model is done using a python script. This updated model is built
		///using the properties of our device mode.</summary>
		public RetrievedPowerDomain RetrieveUpdatedModel()
		{
			string errorMsg;
			if (!IsValid)
			{
				errorMsg = String.Empty;

				if (isExternalRelease)
					errorMsg = String.Format(@"Power model not found: {0}", moduleName);
				else errorMsg = String.Format(@"Power model script not found: {0}", ScriptLocation);

				throw new FileNotFoundException(errorMsg);
			}

			//tell python stuffs about our properties
			properties = new DeviceProperties(Mode);

			dynamic powerDomain;

			#region run python

			if (!isExternalRelease)
			{
				// This local engine shadows the field, so the non-external path builds a fresh
				// engine and reloads the script on every retrieval.
				ScriptEngine engine = Python.CreateEngine();
				ICollection<string> searchPaths = engine.GetSearchPaths();
				searchPaths.Add("PowerModels");
				searchPaths.Add(@"PowerModels/Lib");
				engine.SetSearchPaths(searchPaths);
				scope = engine.Runtime.UseFile(ScriptLocation);

				var memoryStream = new PythonStream();
				// Both stdout and stderr of the script go to the debug output window through
				// PythonStream.
				engine.Runtime.IO.SetOutput(memoryStream, Encoding.UTF8);
				engine.Runtime.IO.SetErrorOutput(memoryStream, Encoding.UTF8);

				scope.SetVariable("debugProperties", properties.Properties);
			}

			// The script polls this delegate to stop early; the cancel flag belongs to the context
			// created when this run started.
			Func<bool> isCancelling = () => asyncContext.IsCancelling;

			// The script reads device properties through this callback; an unknown key or a
			// missing property set gives back the script's own default instead of throwing.
			Func<string, object, object> getProperty = (key, defaultValue) =>
			{
				if (properties == null)
				{
					Console.WriteLine("Power model attempted to access null device properties.");
					return defaultValue;
				}
				else if (properties.Properties.TryGetValue(key, out object o))
				{
					//we do this here because the API returns enum types that python doesn't understand and would call str(enum) on -- getting 'Chip.RARECASE' instead of RARECASE
					//by putting it in a string enum types are supported
					if (o is Enum)
						return o.ToString();
					return o;
				}
				else return defaultValue;
			};
			
			// The module's compute function returns the root Python domain object; it runs on the
			// calling thread, which is the background worker when started asynchronously.
			object o_ = scope.compute(getProperty, isCancelling);

			#endregion end run python

			//convert
			powerDomain = PopulatePowerDomain(o_, null);
			return powerDomain;
		}

		///<summary>Retrieve a new power model.</summary>
		public void RetrieveUpdatedModelAsync()
		{
			// Only one retrieval may run at a time, because a new run replaces asyncContext and a
			// cancel would no longer reach the earlier one.
			if (IsBusy) throw new InvalidOperationException("Can't update power model when update is already in progress. Cancel first.");

			// Create a context used to store status of this async operation
			asyncContext = new AsyncContext();

			// Create an AsyncOperation.
			AsyncOperation asyncOp = AsyncOperationManager.CreateOperation(null);

			// Multi-threading!!! Background thread...
			WorkerEventHandler operation = RetrieveUpdatedModelWorker;

			// Start the asynchronous operation.
			IsBusy = true;
			// The delegate's BeginInvoke runs the worker on a thread-pool thread; IsBusy is
			// cleared only by the completion delegate.
			operation.BeginInvoke(asyncOp, null, null);
		}

		///<summary>Cancel the current asynchronous retrieval of a power model.</summary>
		public void RetrieveUpdatedModelAsyncCancel()
		{
			//set our 'cancel' flag
			asyncContext.Cancel();
		}

		///<summary>This method will take an existing power model and populate it using a different one.
		///Merges values already obtained with some updated data, preserving the 'previous' information when topoology
		///changes prevents merging.
		///</summary>
		public void MergeUpdatedModel(RetrievedPowerDomain model)
		{
			// Merging with the current model itself would copy the tree onto itself, so it is
			// refused.
			if (model == PowerModel) throw new ArgumentException("'Updated' model is the same as existing model, can't merge");

			//only set this if we want it updated
			if (!ArePreviousPowerModelUpdatesPaused)
			{
				bool topologicallyEqual = true;
				// The previous model is refreshed from the current one before the current one is
				// overwritten: copied in place when the shapes match, otherwise replaced by a deep
				// clone, including a null current model.
				topologicallyEqual = (previousPowerModel == null) ? false : previousPowerModel.IsTopologicallyEqualTo(powerModel);

				if (topologicallyEqual)
				{
					previousPowerModel.CopyDomainProperties(powerModel);
				}
				else
				{
					PreviousPowerModel = PowerDomain.DeepCloneTree(PowerModel);
				}
			}

			bool result = true;
			// A matching shape keeps the existing domain objects, and so anything bound to them,
			// and only copies values; any shape change, or no current model, rebuilds the tree.
			result = (PowerModel == null) ? false : AreTopologicallyEqual(powerModel, model);

			if (result)
			{
				CopyRetrievedDomainProperties(powerModel, model);
			}
			else
			{
				//totally remake it. will overwrite existing
				PowerModel = ConvertFromRetrievedDomain(model, null);
			}
		}

		///<summary>Converts a retrieved domain into a proper power domain along with its children</summary>
		private IPowerDomain ConvertFromRetrievedDomain(RetrievedPowerDomain retrieved, IPowerDomain parent)
		{
			PowerDomain top = new PowerDomain(Mode, parent);

			top.Name = retrieved.Name;
			top.Current = retrieved.Current;
			top.Voltage = retrieved.Voltage;
			top.CurrentOut = retrieved.CurrentOut;
			top.VoltageOut = retrieved.VoltageOut;
			top.Id = retrieved.Id;
			// Constituent properties are appended one by one, not replaced.
			retrieved.ConstituentProperties.ForEach(p => top.ConstituentProperties.Add(p));
			top.ModeProperties = retrieved.ModeProperties;

			foreach (var item in retrieved.SubDomains)
			{
				top.SubDomains.Add(ConvertFromRetrievedDomain(item, top));
			}

			return top;
		}

		///<summary>Copies a retrieved domain's non-dependent properties to the power domain passed in.</summary>
		private void CopyRetrievedDomainProperties(IPowerDomain target, RetrievedPowerDomain source)
		{
			if (source == null) return;

			target.Current = source.Current;
			target.Voltage = source.Voltage;
			target.CurrentOut = source.CurrentOut;
			target.VoltageOut = source.VoltageOut;
			target.Id = source.Id;
			// The list is refilled, not added to, so repeated merges keep one entry per property.
			target.ConstituentProperties.Clear();
			source.ConstituentProperties.ForEach(p => target.ConstituentProperties.Add(p));
			target.ModeProperties = source.ModeProperties;

			//recursive
			foreach (var sourceSub in source.SubDomains)
			{
				// Children are matched by Id, not position, so sibling order may differ between
				// the trees.
				IPowerDomain newTarget = target.SubDomains.FirstOrDefault(s => s.Id == sourceSub.Id);
				if (newTarget == null) throw new InvalidOperationException("Source and target trees are topologically different.");
				CopyRetrievedDomainProperties(newTarget, sourceSub);
			}
		}

		/// <summary>Same logic as PowerDomain.IsTopologicallyEqualTo()</summary>
		private bool AreTopologicallyEqual(IPowerDomain current, RetrievedPowerDomain retrieved)
		{
			if (retrieved == null) return false;

			// Equality covers only Ids and the tree shape; names and values are not compared.
			if (current.Id != retrieved.Id) return false;

			if (current.SubDomains.Count == 0 && retrieved.SubDomains.Count == 0) return true;

			//different, not equal
			if (current.SubDomains.Count != retrieved.SubDomains.Count) return false;

			RetrievedPowerDomain runner;
			
			foreach (IPowerDomain mySubDomain in current.SubDomains)
			{
				runner = retrieved.SubDomains.FirstOrDefault(s => s.Id == mySubDomain.Id);

				//couldn't find it, not equal
				if (runner == null) return false;

				//check the subdomain by recursing; continue to next subdomain
				if (AreTopologicallyEqual(mySubDomain, runner))
				{
					//continue
					continue;
				}
				else
				{
					//no match
					return false;
				}
			}

			//passed tests, is equal
			return true;
		}

		#region Async methods

		private void RetrieveUpdatedModelWorker(AsyncOperation asyncOp)
		{
			RetrievedPowerDomain updatedModel = null;
			Exception completedException = null;
			try
			{
				updatedModel = RetrieveUpdatedModel();
			}
			catch (Exception e)
			{
				// Ok don't show a popup for the dynamic stuffs, it is written to 'debug output'
				Console.WriteLine("Error: " + e.Message);
				// The error is sent to the debug output panel, not shown as a popup; the exception
				// is still passed on to the completion event.
				Messenger.Default.Send<OutputMessage>(new OutputMessage() { Message = "Error: " + e.Message });


				// Python isn't telling us what threw the exception here, but we can investigate the exception for some
				// additional data to help us fix the problem.

#region python debug

				if (e.Data.Contains(typeof(InterpretedFrameInfo)))
				{
					object o = e.Data[typeof(InterpretedFrameInfo)];

					if (o is InterpretedFrameInfo[])
					{
						InterpretedFrameInfo[] infos = (InterpretedFrameInfo[])o;
						Console.WriteLine("Interpreted Frame Info:");

						foreach (var item in infos)
						{
							Console.WriteLine("  " + item);
						}

						Console.WriteLine();
					}
				}

				if (e.Data.Contains(typeof(DynamicStackFrame)))
				{
					object o = e.Data[typeof(DynamicStackFrame)];

					if (o is List<DynamicStackFrame>)
					{
						var dsfs = (List<DynamicStackFrame>)o;
						Console.WriteLine("Dynamic Stack Frame:");

						foreach (var item in dsfs)
						{
							Console.WriteLine("  " + item);
						}

						Console.WriteLine();
					}
				}

#endregion python debug

				completedException = e;
			}

			//pass exception case
			RetrieveUpdatedPowerModelEventArgs se = new RetrieveUpdatedPowerModelEventArgs(updatedModel, completedException, asyncContext.IsCancelling);

			// Raise an event back on the starting context for completion of this operation.
			asyncOp.PostOperationCompleted(onCompletedDelegate, se);
		}

		protected virtual void InitializeDelegates()
		{
			onCompletedDelegate = delegate(object e)
			{
				// This runs on the context captured at start, so IsBusy resets and subscribers are
				// told there, never on the worker thread.
				IsBusy = false;

				if (RetrieveUpdatedModelCompleted != null)
					RetrieveUpdatedModelCompleted(this, e as RetrieveUpdatedPowerModelEventArgs);
			};
		}

		private delegate void WorkerEventHandler(AsyncOperation asyncOp);

#endregion

		//converts python _PowerDomain into one of our RetrievedPowerDomain, 'unpack' the object
		private RetrievedPowerDomain PopulatePowerDomain(dynamic dynPowerDomain, RetrievedPowerDomain parent)
		{
			RetrievedPowerDomain retrieved = new RetrievedPowerDomain();
			// The attribute names must match the Python domain class; the casts throw if the
			// script returns other types, for example an int where a double is expected.
			retrieved.Name = (string)PythonOps.GetBoundAttr(DefaultContext.Default, dynPowerDomain, "name");
			retrieved.Voltage = (double)PythonOps.GetBoundAttr(DefaultContext.Default, dynPowerDomain, "voltage");
			retrieved.Current = (double)PythonOps.GetBoundAttr(DefaultContext.Default, dynPowerDomain, "current");
			retrieved.VoltageOut = (double)PythonOps.GetBoundAttr(DefaultContext.Default, dynPowerDomain, "voltage_out");
			retrieved.CurrentOut = (double)PythonOps.GetBoundAttr(DefaultContext.Default, dynPowerDomain, "current_out");
			// The Python "handle" attribute becomes the domain Id used for all matching and
			// duplicate checks.
			retrieved.Id = (int)PythonOps.GetBoundAttr(DefaultContext.Default, dynPowerDomain, "handle");
			retrieved.Parent = parent;
			retrieved.ModeProperties = properties;

			//copy list object
			IList<object> props = (IList<object>)PythonOps.GetBoundAttr(DefaultContext.Default, dynPowerDomain, "properties");
			IList<string> temp = props.Cast<string>().ToList();
			foreach (var item in temp)
			{
				retrieved.ConstituentProperties.Add(item);
			}

			IEnumerable<dynamic> children = (IEnumerable<dynamic>)PythonOps.GetBoundAttr(DefaultContext.Default, dynPowerDomain, "subdomains");
			foreach (var item in children)
			{
				retrieved.SubDomains.Add(PopulatePowerDomain(item, retrieved));
			}

			return retrieved;
		}

		#region PropertyStore

		/// <summary>
		/// Loads attached properties and stores from the ISerializableObject into memory for later use.
		/// </summary>
		public sealed override void Load(ISerializableObject obj)
		{
			// Any other object version is silently ignored and leaves the current state as it is.
			if (!(obj is PowerBaseSerializableObjectV1)) return;

			PowerBaseSerializableObjectV1 v1 = (PowerBaseSerializableObjectV1)obj;

			this.serializedObjects = v1.SerializedObjects;

			// Derived state is restored before the models, the reverse of nothing that Save
			// depends on; the models are always set, even if the stored ones were null.
			LoadState();

			this.ArePreviousPowerModelUpdatesPaused = v1.ArePreviousPowerModelUpdatesPaused;

			PowerDomain pd = new PowerDomain(Mode);
			pd.Load(v1.PowerModel);
			this.PowerModel = pd;

			PowerDomain prev = new PowerDomain(Mode);
			prev.Load(v1.PreviousPowerModel);
			this.PreviousPowerModel = prev;
		}

		/// <summary>
		/// Gets a copy of the current attached properties and stores from memory, to be used in the
		/// underlying file.
		/// </summary>
		public sealed override ISerializableObject Save()
		{
			// A fresh dictionary is made on every save so entries from an earlier save do not
			// collide with AddStateObject.
			this.serializedObjects = new Dictionary<string, object>();
			PowerBaseSerializableObjectV1 obj = new PowerBaseSerializableObjectV1();

			SaveState();

			obj.SerializedObjects = this.serializedObjects;
			obj.ArePreviousPowerModelUpdatesPaused = this.ArePreviousPowerModelUpdatesPaused;

			if (this.PowerModel != null)
				obj.PowerModel = this.PowerModel.Save();

			if (this.PreviousPowerModel != null)
				obj.PreviousPowerModel = this.PreviousPowerModel.Save();

			return obj;
		}

		/// <summary>
		/// Called when a new modeling instance is being saved. Derived classes should override this method
		/// to store custom state information such as properties and user notes.
		/// </summary>
		protected virtual void SaveState() { }

		/// <summary>
		/// Called when an existing modeling instance is being loaded. Derived classes should override this method
		/// to retrieve custom sate information such as properties and user notes.
		/// </summary>
		protected virtual void LoadState() { }

		/// <summary>
		/// Stores a serializable object under the given Name.
		/// </summary>
		protected void AddStateObject(string name, object obj)
		{
			// Dictionary.Add throws on a repeated name, so each state name may be stored only once
			// per save.
			this.serializedObjects.Add(name, obj);
		}

		/// <summary>
		/// Gets the object that was stored with AddStateObject, or null.
		/// </summary>
		protected object GetStateObject(string name)
		{
			object o = null;
			this.serializedObjects.TryGetValue(name, out o);
			return o;
		}
		#endregion

		#endregion

		internal class PythonStream : MemoryStream
		{
			public override void Write(byte[] buffer, int offset, int count)
			{
				//lets capture output!
				string msg = Encoding.UTF8.GetString(buffer, offset, count);
				// Writes come from the script thread, so the message is marshalled to the UI
				// thread before it is sent.
				DispatcherHelper.CheckBeginInvokeOnUI(() =>
				{
					//output to debug window
					Messenger.Default.Send<OutputMessage>(new OutputMessage() { Message = msg });
				});
			}
		}
	}
}
