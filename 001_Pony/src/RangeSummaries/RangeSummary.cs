namespace RangeSummaries {
    /// <summary>
    /// Plain holder for a titled range. No setter checks that minimum stays at or below maximum or
    /// how total relates to them, so callers must keep the three values consistent.
    /// </summary>
    internal class RangeSummary {
        
        private string title;
        
        private long minimum;
        
        private long maximum;
        
        private long total;
        
        public string GetTitle() {
            return this.title;
        }
        
        public void SetTitle(string value) {
            this.title = value;
        }
        
        public long GetMinimum() {
            return this.minimum;
        }
        
        public void SetMinimum(long value) {
            this.minimum = value;
        }
        
        public long GetMaximum() {
            return this.maximum;
        }
        
        public void SetMaximum(long value) {
            this.maximum = value;
        }
        
        public long GetTotal() {
            return this.total;
        }
        
        public void SetTotal(long value) {
            this.total = value;
        }
    }
}
