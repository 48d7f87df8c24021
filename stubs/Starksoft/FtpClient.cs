// Stands in for Starksoft.Net.Ftp: the FtpClient calls the program makes, each one a System.Net.FtpWebRequest
// (binary, passive or active as set) that logs in anew; every server answer is kept in LastResponse/LastResponseList.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;

namespace Starksoft.Net.Ftp
{
    public enum TransferType { Binary }

    public enum TransferMode { Active, Passive }

    public enum FileAction { Create }

    public class FtpResponse
    {
        public string RawText { get; }

        internal FtpResponse(string rawText)
        {
            RawText = rawText;
        }
    }

    public class FtpResponseCollection : List<FtpResponse>
    {
        public string GetRawText() => string.Join(Environment.NewLine, this.Select(r => r.RawText));
    }

    public class FtpClient
    {
        private readonly string host;
        private readonly int port;
        private NetworkCredential credentials;

        public FtpClient(string host, int port)
        {
            this.host = host;
            this.port = port;
        }

        public TransferType FileTransferType { get; set; }
        public TransferMode DataTransferMode { get; set; }
        public int TcpTimeout { get; set; } = 100000;
        public bool IsConnected { get; private set; }
        public FtpResponse LastResponse { get; private set; } = new FtpResponse("");
        public FtpResponseCollection LastResponseList { get; } = new FtpResponseCollection();

        public void Open(string user, string password)
        {
            credentials = new NetworkCredential(user, password);
            try
            {
                Call("", WebRequestMethods.Ftp.PrintWorkingDirectory, null, null);
                IsConnected = true;
            }
            catch (WebException)
            {
                IsConnected = false;
            }
        }

        public void PutFile(string localPath, string remotePath, FileAction action)
        {
            Call(remotePath, WebRequestMethods.Ftp.UploadFile, r =>
            {
                using (FileStream local = File.OpenRead(localPath))
                using (Stream remote = r.GetRequestStream())
                    local.CopyTo(remote);
            }, null);
        }

        public void GetFile(string remotePath, string localPath, FileAction action)
        {
            Call(remotePath, WebRequestMethods.Ftp.DownloadFile, null, remote =>
            {
                using (FileStream local = File.Create(localPath))
                    remote.CopyTo(local);
            });
        }

        public void Rename(string from, string to)
        {
            Call(from, WebRequestMethods.Ftp.Rename, r => r.RenameTo = to, null);
        }

        public void DeleteFile(string path)
        {
            Call(path, WebRequestMethods.Ftp.DeleteFile, null, null);
        }

        public void Close()
        {
            IsConnected = false;
        }

        private void Call(string path, string method, Action<FtpWebRequest> send, Action<Stream> receive)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new UriBuilder("ftp", host, port, path).Uri);
            request.Method = method;
            request.Credentials = credentials;
            request.UseBinary = FileTransferType == TransferType.Binary;
            request.UsePassive = DataTransferMode == TransferMode.Passive;
            request.Timeout = TcpTimeout;
            request.KeepAlive = false;
            try
            {
                send?.Invoke(request);
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                {
                    using (Stream data = response.GetResponseStream())
                        receive?.Invoke(data);
                    Answer(response.StatusDescription);
                }
            }
            catch (WebException e)
            {
                Answer((e.Response as FtpWebResponse)?.StatusDescription ?? e.Message);
                // Failures come out as WebException here; Starksoft throws its own FtpException
                // types.
                throw;
            }
        }

        private void Answer(string rawText)
        {
            LastResponse = new FtpResponse(rawText.Trim());
            LastResponseList.Add(LastResponse);
        }
    }
}
