namespace BelmeZa
{
    public abstract class ObsoleteComponent : UnityBehaviour
    {
        public abstract string Message { get; }
    }
}
