namespace b
{
    internal class Progress
    {
        /// <summary>
        /// The states that module start-up passes through.
        /// </summary>
        internal enum State
        {
            Uninitialized,
            Started,
            Completed
        }
    }
}
