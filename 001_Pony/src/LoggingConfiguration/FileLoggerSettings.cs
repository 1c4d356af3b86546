namespace LoggingConfiguration
{
	internal class FileLoggerSettings
	{
		private string _logDirectory;

		private string _fileNameFormat;

		private string _filePattern;

		private string _dateFormat;

		private string _lineTimestampFormat;

		private string _extraSetting;

		private int _flushInterval;

		public string GetLogDirectory() {
			return _logDirectory;
		}

		public void SetLogDirectory(string a) {
			_logDirectory = a;
		}

		public string GetFileNameFormat() {
			return _fileNameFormat;
		}

		public void SetFileNameFormat(string a) {
			_fileNameFormat = a;
		}

		public string GetFilePattern() {
			return _filePattern;
		}

		public void SetFilePattern(string a) {
			_filePattern = a;
		}

		public string GetDateFormat() {
			return _dateFormat;
		}

		public void SetDateFormat(string a) {
			_dateFormat = a;
		}

		public string GetLineTimestampFormat() {
			return _lineTimestampFormat;
		}

		public void SetLineTimestampFormat(string a) {
			_lineTimestampFormat = a;
		}

		public string GetExtraSetting() {
			return _extraSetting;
		}

		public void SetExtraSetting(string a) {
			_extraSetting = a;
		}

		public int GetFlushInterval() {
			return _flushInterval;
		}

		public void SetFlushInterval(int a) {
			_flushInterval = a;
		}
	}
}
