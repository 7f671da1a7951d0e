/*
 * Writes trace output to a log file named from a base name and the current day, and moves to
 * another file when the day changes or the file reaches the size limit. The constructor opens the
 * first file. Each Write and WriteLine first checks, under a lock, whether to roll, then writes
 * through an auto-flushing writer. Files are opened for append, so a restart on the same day
 * continues that day's file while it is under the limit.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace RenteRa.Tools
{
  public class RollingFileTraceListener : TraceListener
  {
    private readonly string _baseFileName;
    private readonly long _maxFileSize;
    private StreamWriter _writer;
    private DateTime _currentDate;
    private readonly object _lock = new object();

    public RollingFileTraceListener(string baseFileName, long maxFileSize)
    {
      _baseFileName = baseFileName;
      _maxFileSize = maxFileSize;
      _currentDate = DateTime.Now.Date;
      CreateNewLogFile();
    }

    private void CreateNewLogFile()
    {
      string dateTimeString = DateTime.Now.ToString("yyyyMMdd");
      string fileName = _baseFileName + "_" + dateTimeString + ".log";
      // A full file of the same day is left as it is and the next free one is taken.
      for (int n = 1; File.Exists(fileName) && new FileInfo(fileName).Length >= _maxFileSize; n++)
        fileName = _baseFileName + "_" + dateTimeString + "_" + n + ".log";
      // Append keeps earlier content, and FileShare.Read lets other programs read the log while it
      // is open.
      _writer = new StreamWriter(new FileStream(fileName, FileMode.Append, FileAccess.Write, FileShare.Read))
      {
        AutoFlush = true
      };
    }

    private void CheckForNewLogFile()
    {
      lock (_lock)
      {
        string fileName = (_writer.BaseStream as FileStream)?.Name;
        FileInfo fileInfo = new FileInfo(fileName);

        // The size is read from disk, which AutoFlush keeps current. With a limit of 1000, the
        // file rolls on the first write after it reaches 1000 bytes.
        if (fileInfo.Length >= _maxFileSize || DateTime.Now.Date != _currentDate)
        {
          _writer.Close();
          _currentDate = DateTime.Now.Date;
          CreateNewLogFile();
        }
      }
    }

    public override void Write(string message)
    {
      CheckForNewLogFile();
      _writer.Write(message);
    }

    public override void WriteLine(string message)
    {
      CheckForNewLogFile();
      _writer.WriteLine(message);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        _writer?.Close();
      }
      base.Dispose(disposing);
    }
  }
}
