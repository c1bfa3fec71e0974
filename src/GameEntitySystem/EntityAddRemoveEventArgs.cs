using System;

namespace GameEntitySystem
{
    /// <summary>
    /// Provides information about an added or removed <see cref="Entity"/>
    /// </summary>
    public class EntityAddRemoveEventArgs : EventArgs
    {
        /// <summary>
        /// Creates event data for an entity being added to or removed from the world.
        /// </summary>
        public EntityAddRemoveEventArgs(Entity entity)
        {
            Entity = entity;
        }

        /// <summary>
        /// The added or removed entity.
        /// </summary>
        public Entity Entity { get; }
    }
}
