namespace GameEntitySystem
{
    /// <summary>
    /// An entity of the world.
    /// </summary>
    public class Entity
    {
    }
}
