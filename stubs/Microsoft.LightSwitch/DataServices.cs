// Stand-in for the host framework (Microsoft.LightSwitch): data workspaces, data services, their queries
// and SaveChanges, the in-memory intrinsic store and the server entries that hold the application's hooks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Server;

namespace Microsoft.LightSwitch
{
    public interface IDataService
    {
        Microsoft.LightSwitch.Details.DataServiceDetails Details { get; }
    }

    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    /// <summary>
    /// The results are already fetched into a list, so the query has run before anyone enumerates
    /// it; in LightSwitch an IDataServiceQueryable runs its query only when it is enumerated.
    /// </summary>
    internal sealed class DataServiceQueryable<T> : IDataServiceQueryable<T>
    {
        private readonly List<T> results;

        internal DataServiceQueryable(List<T> results)
        {
            this.results = results;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return results.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return results.GetEnumerator();
        }
    }

    // The database behind ApplicationData: one table of rows per entity set, a new Id on each insert.
    internal sealed class IntrinsicStore
    {
        private readonly Dictionary<string, List<object>> tables = new Dictionary<string, List<object>>();
        private readonly Dictionary<string, int> lastIds = new Dictionary<string, int>();

        internal List<object> Table(string name)
        {
            if (!tables.TryGetValue(name, out List<object> table))
                tables.Add(name, table = new List<object>());
            return table;
        }

        internal void Save(string table, EntityDetails entity)
        {
            if (entity.State == EntityState.Deleted)
            {
                Table(table).Remove(entity.StoreRow);
                return;
            }
            if (entity.State == EntityState.Added)
            {
                // Ids come from a per-table counter held in memory and starting at 1, where
                // LightSwitch leaves the numbering of intrinsic rows to the database's identity
                // column.
                lastIds.TryGetValue(table, out int id);
                lastIds[table] = ++id;
                entity.Implementation.GetType().GetProperty("Id").SetValue(entity.Implementation, id);
                entity.StoreRow = Activator.CreateInstance(entity.Implementation.GetType());
                Table(table).Add(entity.StoreRow);
            }
            // An update writes only the properties that were set, as a database UPDATE does: what another workspace saved stays.
            CopyValues(entity.Implementation, entity.StoreRow, p => entity.State == EntityState.Added || entity.Changed.Contains(p.Name));
        }

        internal static object Copy(object row)
        {
            object copy = Activator.CreateInstance(row.GetType());
            CopyValues(row, copy, p => true);
            return copy;
        }

        private static void CopyValues(object from, object to, Func<PropertyInfo, bool> which)
        {
            foreach (PropertyInfo property in from.GetType().GetProperties().Where(p => p.CanRead && p.CanWrite && which(p)))
                property.SetValue(to, property.GetValue(from));
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class DataWorkspaceBase
    {
        private readonly Dictionary<Type, IDataService> dataServices = new Dictionary<Type, IDataService>();
        internal IntrinsicStore Store;
        internal Assembly Assembly;   // the server application's assembly

        // The data service T of this workspace: the application's server subclass of T where it has one.
        protected T GetDataService<T>() where T : class, IDataService
        {
            if (!dataServices.TryGetValue(typeof(T), out IDataService dataService))
            {
                Type type = Assembly.GetTypes().FirstOrDefault(t => t.IsSubclassOf(typeof(T))) ?? typeof(T);
                dataService = (IDataService)Activator.CreateInstance(type);
                dataService.Details.DataWorkspace = this;
                dataServices.Add(typeof(T), dataService);
            }
            return (T)dataService;
        }

        internal Type FindType(Func<Type, bool> match)
        {
            return Assembly.GetTypes().First(match);
        }
    }

    public abstract class DataService<S, D> : IDataService
        where S : DataService<S, D>
        where D : DataServiceDetails<S, D>, new()
    {
        protected DataService()
        {
            // The server part's entries register in the static constructor of its nested DetailsClass.
            Type serverDetails = GetType().GetNestedType("DetailsClass");
            if (serverDetails != null)
                RuntimeHelpers.RunClassConstructor(serverDetails.TypeHandle);
            Details = new D { DataService = this, DataServiceType = typeof(S) };
        }

        public D Details { get; }

        Microsoft.LightSwitch.Details.DataServiceDetails IDataService.Details => Details;

        public void SaveChanges()
        {
            Details.SaveChanges();
        }
    }
}

namespace Microsoft.LightSwitch.Details
{
    // What the framework keeps of every data service, whatever its type: its queries and SaveChanges.
    public abstract class DataServiceDetails
    {
        internal object DataService;
        internal Type DataServiceType;   // the data service class of the common part, such as ApplicationData
        internal readonly Dictionary<string, List<EntityDetails>> Sets = new Dictionary<string, List<EntityDetails>>();

        public DataWorkspaceBase DataWorkspace { get; internal set; }

        private bool IsIntrinsic => DataServiceType.Name == "ApplicationData";

        internal abstract EntitySet<E> Set<E>() where E : class;

        internal R Query<E, R>(string name, object[] args, bool byKey, Func<List<E>, R> finish) where E : class
        {
            EntitySet<E> set = Set<E>();
            var query = ServerEntries.Get<IQueryHooks>(DataService, name);
            return Run(query, name, args, () =>
            {
                if (!ServerEntries.Get<IEntitySetHooks>(DataService, set.Name).CanRead(DataService))
                    throw new UnauthorizedAccessException("Reading " + set.Name + " is not permitted.");
                IQueryable<E> source = Source(set, name, args).AsQueryable();
                IEnumerable<E> results = (IQueryable<E>)query.PreprocessQuery(DataService, args.Concat(new object[] { source }).ToArray());
                if (byKey)
                {
                    // The query method's parameters name the key properties.
                    ParameterInfo[] keys = DataService.GetType().GetMethod(name).GetParameters();
                    results = results.Where(e => keys.All(k => Equals(typeof(E).GetProperty(k.Name).GetValue(e), args[k.Position])));
                }
                return finish(results.ToList());
            });
        }

        private IEnumerable<E> Source<E>(EntitySet<E> set, string name, object[] args) where E : class
        {
            if (IsIntrinsic)
                return DataWorkspace.Store.Table(set.Name).Select(row => set.Attach(IntrinsicStore.Copy(row), row)).ToList();
            // Any other data service <X>Data reads from the application's domain service class <X>.
            Type domainServiceType = DataWorkspace.FindType(t => t.Name == DataServiceType.Name.Substring(0, DataServiceType.Name.Length - "Data".Length));
            MethodInfo method = domainServiceType.GetMethod(name);
            if (method == null)
            {
                // If the domain service has no method with the query's name, the stub takes its
                // only parameterless method returning IQueryable and drops the arguments. The key
                // filter in Query still uses them. LightSwitch instead uses the query marked as
                // default through the Query attribute, and this Single throws if there are two
                // such methods.
                method = domainServiceType.GetMethods().Single(m => m.GetParameters().Length == 0 && typeof(IQueryable).IsAssignableFrom(m.ReturnType));
                args = new object[0];
            }
            var rows = (IEnumerable)method.Invoke(Activator.CreateInstance(domainServiceType), args);
            return rows.Cast<object>().Select(row => set.Attach(row, null)).ToList();
        }

        internal void SaveChanges()
        {
            var operation = ServerEntries.Get<IOperationHooks>(DataService, "SaveChanges");
            Run(operation, "SaveChanges", new object[0], () =>
            {
                var changes = Sets.SelectMany(set => set.Value.Where(e => e.State != EntityState.Unchanged)
                    .Select(e => new { Set = set.Key, Entity = e, Hooks = ServerEntries.Get<IEntitySetHooks>(DataService, set.Key) })).ToList();
                foreach (var change in changes)
                {
                    if (!change.Hooks.CanChange(DataService, change.Entity.State))
                        throw new UnauthorizedAccessException(change.Entity.State + " in " + change.Set + " is not permitted.");
                    if (IsIntrinsic && change.Entity.State == EntityState.Modified && !DataWorkspace.Store.Table(change.Set).Contains(change.Entity.StoreRow))
                        throw new System.Data.DBConcurrencyException("A row of " + change.Set + " that was changed here has been deleted in another workspace.");
                    change.Hooks.Validate(DataService, change.Entity.Entity);
                }
                // Changes to any data service other than ApplicationData fail here, whereas
                // LightSwitch passes them on to the domain service's insert, update and delete
                // methods.
                if (changes.Count > 0 && !IsIntrinsic)
                    throw new NotSupportedException(DataServiceType.Name + " has no store to save to.");
                foreach (var change in changes)
                {
                    change.Hooks.Changing(DataService, change.Entity.Entity, change.Entity.State);
                    DataWorkspace.Store.Save(change.Set, change.Entity);
                    change.Hooks.Changed(DataService, change.Entity.Entity, change.Entity.State);
                }
                foreach (var change in changes)
                {
                    if (change.Entity.State == EntityState.Deleted)
                        Sets[change.Set].Remove(change.Entity);
                    change.Entity.State = EntityState.Unchanged;
                    change.Entity.Changed.Clear();
                }
                return changes.Count;
            });
        }

        private R Run<R>(IOperationHooks operation, string name, object[] args, Func<R> body)
        {
            if (!operation.CanExecute(DataService))
                throw new UnauthorizedAccessException(name + " may not be executed.");
            try
            {
                operation.Executing(DataService, args);
                R result = body();
                operation.Executed(DataService, args);
                return result;
            }
            catch (Exception ex)
            {
                operation.Failed(DataService, args, ex);
                throw;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public abstract class DataServiceDetails<S, D> : DataServiceDetails
        where S : DataService<S, D>
        where D : DataServiceDetails<S, D>, new()
    {
        internal static readonly Dictionary<Type, object> SetEntries = new Dictionary<Type, object>();

        public static EntitySet<E> GetValue<E>(S dataService, DataServiceEntitySetProperty<S, D, E>.Entry entry) where E : class
        {
            return entry.Get(dataService.Details);
        }

        internal override EntitySet<E> Set<E>()
        {
            return ((DataServiceEntitySetProperty<S, D, E>.Entry)SetEntries[typeof(E)]).Get((D)(object)this);
        }
    }

    public abstract class DataServiceDetails<S, D, P, M> : DataServiceDetails<S, D>
        where S : DataService<S, D>
        where D : DataServiceDetails<S, D>, new()
        where P : DataServicePropertySet<S, D>, new()
        where M : DataServiceMethodSet<S, D>, new()
    {
        private P properties;
        private M methods;

        public P Properties => properties ?? (properties = new P { Owner = (D)(object)this });

        public M Methods => methods ?? (methods = new M { Owner = (D)(object)this });
    }

    public abstract class DataServicePropertySet<S, D> : DetailsSet<S, D>
    {
    }

    public abstract class DataServiceMethodSet<S, D> : DetailsSet<S, D>
    {
    }

    public sealed class MethodInvocation<S, D, R>
    {
        private readonly Func<R> execute;

        internal MethodInvocation(Func<R> execute)
        {
            this.execute = execute;
        }

        public R Execute()
        {
            return execute();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class DataServiceEntitySetProperty<S, D, E>
        where S : DataService<S, D>
        where D : DataServiceDetails<S, D>, new()
        where E : class
    {
        internal readonly EntitySet<E> EntitySet;

        private DataServiceEntitySetProperty(EntitySet<E> entitySet)
        {
            EntitySet = entitySet;
        }

        // The entity set of one data service.
        public struct Data
        {
            internal EntitySet<E> Value;
        }

        public sealed class Entry : DetailsSetEntry<S, D>
        {
            private readonly string name;
            private readonly DetailsStub<D, Data> stub;

            public Entry(string name, DetailsStub<D, Data> stub)
            {
                this.name = name;
                this.stub = stub;
                DataServiceDetails<S, D>.SetEntries[typeof(E)] = this;
            }

            internal EntitySet<E> Get(D details)
            {
                EntitySet<E> entitySet = null;
                stub((D d, ref Data data, object state) => entitySet = data.Value ?? (data.Value = new EntitySet<E>((IDataService)d.DataService, name)), details, null);
                return entitySet;
            }

            internal override object CreateItem(D owner)
            {
                return new DataServiceEntitySetProperty<S, D, E>(Get(owner));
            }
        }
    }

    // A query method of one data service; M is the kind of query.
    public abstract class QueryMethod<S, D, E, M>
        where S : DataService<S, D>
        where D : DataServiceDetails<S, D>, new()
        where E : class
        where M : QueryMethod<S, D, E, M>, new()
    {
        internal D Owner;
        internal string Name;

        public struct Data
        {
            internal M Value;
        }

        public sealed class Entry : DetailsSetEntry<S, D>
        {
            private readonly string name;
            private readonly DetailsStub<D, Data> stub;

            public Entry(string name, DetailsStub<D, Data> stub)
            {
                this.name = name;
                this.stub = stub;
            }

            internal override object CreateItem(D owner)
            {
                M method = null;
                stub((D d, ref Data data, object state) => method = data.Value ?? (data.Value = new M { Owner = d, Name = name }), owner, null);
                return method;
            }
        }
    }

    public sealed class CreateQueryMethod<S, D, E> : QueryMethod<S, D, E, CreateQueryMethod<S, D, E>>
        where S : DataService<S, D>
        where D : DataServiceDetails<S, D>, new()
        where E : class
    {
        public MethodInvocation<S, D, IDataServiceQueryable<E>> CreateInvocation(params object[] args)
        {
            return new MethodInvocation<S, D, IDataServiceQueryable<E>>(
                () => Owner.Query<E, IDataServiceQueryable<E>>(Name, args, false, results => new DataServiceQueryable<E>(results)));
        }
    }

    // A query that gives one entity by its key: <Set>_Single throws when none is found, <Set>_SingleOrDefault gives null.
    public sealed class CreateScalarQueryMethod<S, D, E> : QueryMethod<S, D, E, CreateScalarQueryMethod<S, D, E>>
        where S : DataService<S, D>
        where D : DataServiceDetails<S, D>, new()
        where E : class
    {
        public MethodInvocation<S, D, E> CreateInvocation(params object[] args)
        {
            return new MethodInvocation<S, D, E>(() => Owner.Query<E, E>(Name, args, true,
                results => Name.EndsWith("_SingleOrDefault") ? results.SingleOrDefault() : results.Single()));
        }
    }
}

namespace Microsoft.LightSwitch.Server
{
    internal interface IOperationHooks
    {
        bool CanExecute(object dataService);
        void Executing(object dataService, object[] args);
        void Executed(object dataService, object[] args);
        void Failed(object dataService, object[] args, Exception ex);
    }

    internal interface IQueryHooks : IOperationHooks
    {
        IQueryable PreprocessQuery(object dataService, object[] args);
    }

    internal interface IEntitySetHooks
    {
        bool CanRead(object dataService);
        bool CanChange(object dataService, EntityState change);
        void Validate(object dataService, object entity);
        void Changing(object dataService, object entity, EntityState change);
        void Changed(object dataService, object entity, EntityState change);
    }

    // The server part's entries, under their data service class and name.
    internal static class ServerEntries
    {
        private static readonly Dictionary<(Type, string), object> entries = new Dictionary<(Type, string), object>();

        internal static void Add(Type dataServiceType, string name, object entry)
        {
            lock (entries)
                entries[(dataServiceType, name)] = entry;
        }

        internal static T Get<T>(object dataService, string name)
        {
            lock (entries)
                return (T)entries[(dataService.GetType(), name)];
        }
    }

    public sealed class EntitySetEntry<S, E> : IEntitySetHooks
    {
        private readonly Func<S, bool> canInsert, canUpdate, canDelete, canRead;
        private readonly Action<S, E> inserting, inserted, updating, updated, deleting, deleted;
        private readonly Action<S, E, EntitySetValidationResultsBuilder> validate;

        public EntitySetEntry(string name, Func<S, bool> canInsert, Func<S, bool> canUpdate, Func<S, bool> canDelete, Func<S, bool> canRead,
            Action<S, E> inserting, Action<S, E> inserted, Action<S, E> updating, Action<S, E> updated, Action<S, E> deleting, Action<S, E> deleted,
            Action<S, E, EntitySetValidationResultsBuilder> validate)
        {
            this.canInsert = canInsert;
            this.canUpdate = canUpdate;
            this.canDelete = canDelete;
            this.canRead = canRead;
            this.inserting = inserting;
            this.inserted = inserted;
            this.updating = updating;
            this.updated = updated;
            this.deleting = deleting;
            this.deleted = deleted;
            this.validate = validate;
            ServerEntries.Add(typeof(S), name, this);
        }

        bool IEntitySetHooks.CanRead(object dataService)
        {
            return canRead != null && canRead((S)dataService);
        }

        // A change with no Can* hook is refused.
        bool IEntitySetHooks.CanChange(object dataService, EntityState change)
        {
            Func<S, bool> can = change == EntityState.Added ? canInsert : change == EntityState.Modified ? canUpdate : canDelete;
            return can != null && can((S)dataService);
        }

        void IEntitySetHooks.Validate(object dataService, object entity)
        {
            // The results builder is thrown away, so errors a validate hook adds never stop the
            // save; in LightSwitch such errors make SaveChanges fail.
            validate?.Invoke((S)dataService, (E)entity, new EntitySetValidationResultsBuilder());
        }

        void IEntitySetHooks.Changing(object dataService, object entity, EntityState change)
        {
            (change == EntityState.Added ? inserting : change == EntityState.Modified ? updating : deleting)?.Invoke((S)dataService, (E)entity);
        }

        void IEntitySetHooks.Changed(object dataService, object entity, EntityState change)
        {
            (change == EntityState.Added ? inserted : change == EntityState.Modified ? updated : deleted)?.Invoke((S)dataService, (E)entity);
        }
    }

    public class OperationEntry<S> : IOperationHooks
    {
        private readonly Func<S, bool, bool> canExecute;
        private readonly Action<S, object[]> executing, executed;
        private readonly Action<S, object[], Exception> failed;

        public OperationEntry(string name, Func<S, bool, bool> canExecute, Action<S, object[]> executing, Action<S, object[]> executed, Action<S, object[], Exception> failed)
        {
            this.canExecute = canExecute;
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            ServerEntries.Add(typeof(S), name, this);
        }

        bool IOperationHooks.CanExecute(object dataService)
        {
            return canExecute((S)dataService, true);
        }

        void IOperationHooks.Executing(object dataService, object[] args)
        {
            executing((S)dataService, args);
        }

        void IOperationHooks.Executed(object dataService, object[] args)
        {
            executed((S)dataService, args);
        }

        void IOperationHooks.Failed(object dataService, object[] args, Exception ex)
        {
            failed((S)dataService, args, ex);
        }
    }

    public sealed class QueryOperationEntry<S, E> : OperationEntry<S>, IQueryHooks
    {
        private readonly Func<S, object[], IQueryable> preprocessQuery;

        public QueryOperationEntry(string name, Func<S, bool, bool> canExecute, Action<S, object[]> executing, Action<S, object[]> executed,
            Action<S, object[], Exception> failed, Func<S, object[], IQueryable> preprocessQuery)
            : base(name, canExecute, executing, executed, failed)
        {
            this.preprocessQuery = preprocessQuery;
        }

        IQueryable IQueryHooks.PreprocessQuery(object dataService, object[] args)
        {
            return preprocessQuery((S)dataService, args);
        }
    }
}
