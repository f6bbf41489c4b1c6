// Stand-in for the host framework (Microsoft.LightSwitch): entities, their values and their entity sets.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;

namespace Microsoft.LightSwitch
{
    public class EntityValidationResultsBuilder
    {
    }

    public class EntitySetValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Details
{
    internal enum EntityState
    {
        Unchanged,
        Added,
        Modified,
        Deleted
    }

    // What the framework keeps of every entity, whatever its type.
    public abstract class EntityDetails
    {
        internal object Entity;
        internal object Implementation;   // the implementation row; null while the entity stands alone
        internal object StoreRow;         // the intrinsic store's row that the entity was read from or saved to
        internal EntityState State;
        internal readonly HashSet<string> Changed = new HashSet<string>();   // the properties set since the entity was read or saved
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<T, D>
    {
        public D Details { get; internal set; }
    }

    public abstract class EntityObject<E, D> : ObjectWithDetails<E, D>
        where E : EntityObject<E, D>
        where D : EntityDetails<E, D>, new()
    {
        internal readonly Microsoft.LightSwitch.Framework.EntitySet<E> EntitySet;

        protected EntityObject(Microsoft.LightSwitch.Framework.EntitySet<E> entitySet)
        {
            EntitySet = entitySet;
        }

        public void Delete()
        {
            if (Details.State == EntityState.Added)
                Details.EntitySet.Tracked.Remove(Details);
            else
                Details.State = EntityState.Deleted;
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    public sealed class EntitySet<E> : ObjectWithDetails<EntitySet<E>, EntitySetDetails<E>>, IEnumerable<E> where E : class
    {
        // Registered by the entity's EntityDetails.Entry: makes an entity of this set around a row (null: a new row).
        internal static Func<EntitySet<E>, object, EntityDetails> Create;

        internal readonly string Name;
        internal readonly List<EntityDetails> Tracked = new List<EntityDetails>();

        static EntitySet()
        {
            // E derives from EntityObject<E, D>: D's static constructor registers Create.
            RuntimeHelpers.RunClassConstructor(typeof(E).BaseType.GetGenericArguments()[1].TypeHandle);
        }

        internal EntitySet(IDataService dataService, string name)
        {
            Details = new EntitySetDetails<E>(dataService);
            Name = name;
            dataService.Details.Sets.Add(name, Tracked);
        }

        public E AddNew()
        {
            EntityDetails details = Create(this, null);
            Tracked.Add(details);
            return (E)details.Entity;
        }

        // The entity of this set that wraps a row read from a source.
        internal E Attach(object row, object storeRow)
        {
            EntityDetails details = storeRow == null ? null : Tracked.FirstOrDefault(t => t.StoreRow == storeRow);
            if (details == null)
            {
                details = Create(this, row);
                details.StoreRow = storeRow;
                Tracked.Add(details);
            }
            return (E)details.Entity;
        }

        public IEnumerator<E> GetEnumerator()
        {
            return Details.DataService.Details.Query<E, List<E>>(Name + "_All", new object[0], false, rows => rows).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<D, T>(D details, ref T data, object state);

    public delegate void DetailsStub<D, T>(DetailsCallback<D, T> callback, D details, object state);

    public abstract class DetailsSetEntry<T, D>
    {
        internal abstract object CreateItem(D owner);
    }

    public abstract class DetailsSet<T, D>
    {
        internal D Owner;

        protected object GetItem(DetailsSetEntry<T, D> entry)
        {
            return entry.CreateItem(Owner);
        }
    }

    public abstract class EntityPropertySet<E, D> : DetailsSet<E, D>
    {
    }

    public abstract class BusinessDetails<E, D> : EntityDetails
    {
        public static DateTime TruncateDate(DateTime value)
        {
            return value.Date;
        }

        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }
    }

    public abstract class EntityDetails<E, D> : BusinessDetails<E, D>
        where E : EntityObject<E, D>
        where D : EntityDetails<E, D>, new()
    {
        public Microsoft.LightSwitch.Framework.EntitySet<E> EntitySet { get; internal set; }

        public static void Initialize(E entity)
        {
            entity.Details = new D { Entity = entity, EntitySet = entity.EntitySet };
        }

        public static T GetValue<T>(E entity, EntityStorageProperty<E, D, T>.Entry entry)
        {
            return entry.Get(entity.Details);
        }

        public static void SetValue<T>(E entity, EntityStorageProperty<E, D, T>.Entry entry, T value)
        {
            entry.Set(entity, value);
        }

        public sealed class Entry
        {
            private readonly Func<Microsoft.LightSwitch.Framework.EntitySet<E>, E> createNew;
            private readonly Action<E> created;

            public Entry(Func<Microsoft.LightSwitch.Framework.EntitySet<E>, E> createNew, Action<E> created, Func<E, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.created = created;
                Microsoft.LightSwitch.Framework.EntitySet<E>.Create = Create;
            }

            private EntityDetails Create(Microsoft.LightSwitch.Framework.EntitySet<E> entitySet, object row)
            {
                E entity = createNew(entitySet);
                if (row != null)
                {
                    entity.Details.Implementation = row;
                    return entity.Details;
                }
                // A new row of the application's class that implements D's IImplementation.
                Type implementation = typeof(D).BaseType.GetGenericArguments()[2];
                entity.Details.Implementation = Activator.CreateInstance(entitySet.Details.DataService.Details.DataWorkspace.FindType(
                    t => t.IsClass && implementation.IsAssignableFrom(t)));
                entity.Details.State = EntityState.Added;
                created(entity);
                return entity.Details;
            }
        }
    }

    public abstract class EntityDetails<E, D, I, P, C, M> : EntityDetails<E, D>
        where E : EntityObject<E, D>
        where D : EntityDetails<E, D>, new()
        where I : Microsoft.LightSwitch.Internal.IEntityImplementation
        where P : EntityPropertySet<E, D>, new()
        where C : EntityCommandSet<E, D>, new()
        where M : EntityMethodSet<E, D>, new()
    {
        private P properties;
        private C commands;
        private M methods;

        public I ImplementationEntity => (I)Implementation;

        public P Properties => properties ?? (properties = new P { Owner = (D)(object)this });

        public C Commands => commands ?? (commands = new C { Owner = (D)(object)this });

        public M Methods => methods ?? (methods = new M { Owner = (D)(object)this });
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public class EntityCommandSet<E, D> : DetailsSet<E, D>
    {
    }

    public class EntityMethodSet<E, D> : DetailsSet<E, D>
    {
    }

    public sealed class EntitySetDetails<E>
    {
        internal EntitySetDetails(IDataService dataService)
        {
            DataService = dataService;
        }

        public IDataService DataService { get; }
    }

    public sealed class EntityStorageProperty<E, D, T>
        where E : EntityObject<E, D>
        where D : EntityDetails<E, D>, new()
    {
        internal readonly D Owner;
        internal readonly Entry Property;

        internal EntityStorageProperty(D owner, Entry property)
        {
            Owner = owner;
            Property = property;
        }

        // The value of an entity that has no implementation row.
        public struct Data
        {
            internal T Value;
        }

        public sealed class Entry : DetailsSetEntry<E, D>
        {
            private readonly string name;
            private readonly DetailsStub<D, Data> stub;
            private readonly Func<D, T> getImplementationValue;
            private readonly Action<D, T> setImplementationValue;
            private readonly Action<E> onValueChanged;

            /// <summary>
            /// Unlike LightSwitch, which runs a property's validation rules and refuses to save an
            /// entity that has errors, this stub takes computeIsReadOnly and validate and drops
            /// them, so a property is never read-only and a value set on it is never validated.
            /// </summary>
            public Entry(string name, DetailsStub<D, Data> stub, Func<E, bool> computeIsReadOnly, Action<E, EntityValidationResultsBuilder> validate,
                Func<D, T> getImplementationValue, Action<D, T> setImplementationValue, Action<E> onValueChanged)
            {
                this.name = name;
                this.stub = stub;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
            }

            internal T Get(D details)
            {
                if (details.Implementation != null)
                    return getImplementationValue(details);
                T value = default(T);
                stub((D d, ref Data data, object state) => value = data.Value, details, null);
                return value;
            }

            internal void Set(E entity, T value)
            {
                D details = entity.Details;
                if (details.Implementation != null)
                    setImplementationValue(details, value);
                else
                    stub((D d, ref Data data, object state) => data.Value = value, details, null);
                onValueChanged(entity);
                details.Changed.Add(name);
                if (details.State == EntityState.Unchanged)
                    details.State = EntityState.Modified;
            }

            internal override object CreateItem(D owner)
            {
                return new EntityStorageProperty<E, D, T>(owner, this);
            }
        }
    }
}
