namespace HandObservers
{
    internal interface IHandObserver
    {
        /// <summary>
        /// Called with one hand at a time for the observer to handle.
        /// </summary>
        void Observe(kdaPrbhqNNiF1idsxiG.SfPYI7hmuO6qQdBtObB hand);
    }
}
