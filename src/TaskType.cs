namespace CallaVel.COM.Classes
{
    /// <summary>
    /// The kind of a queued job; QueueTask defaults to Custom.
    /// </summary>
    internal enum TaskType
    {
        Custom
    }
}
