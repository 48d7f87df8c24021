// Stands in for ActiveUp MailSystem.NET (ActiveUp.Net.Mail): the message types and the static SmtpClient.Send the program
// calls, handed on to System.Net.Mail (port 25, HTML body; the credentials are used when the server offers AUTH).
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;

namespace ActiveUp.Net.Mail
{
    public enum SaslMechanism { CramMd5 }

    public class Address
    {
        internal readonly string Email, Name;

        public Address(string address, string name)
        {
            Email = address;
            Name = name;
        }

        internal MailAddress ToMailAddress() => new MailAddress(Email, Name);
    }

    public class AddressCollection : List<Address>
    {
        public void Add(string address, string name) => Add(new Address(address, name));
    }

    public class MimeBody
    {
        public string Text { get; set; }
    }

    public class Message
    {
        public Address From { get; set; }
        public AddressCollection To { get; } = new AddressCollection();
        public string Subject { get; set; }
        public MimeBody BodyHtml { get; } = new MimeBody();
    }

    public class MessageCollection : List<Message> { }

    public static class SmtpClient
    {
        public static bool Send(Message message, string host, string user, string password, SaslMechanism mechanism)
        {
            try
            {
                using (MailMessage mail = new MailMessage { From = message.From.ToMailAddress(), Subject = message.Subject, Body = message.BodyHtml.Text, IsBodyHtml = true })
                using (System.Net.Mail.SmtpClient smtp = new System.Net.Mail.SmtpClient(host, 25) { Credentials = new NetworkCredential(user, password) })
                {
                    foreach (Address to in message.To)
                        mail.To.Add(to.ToMailAddress());
                    smtp.Send(mail);
                    return true;
                }
            }
            catch (Exception e) when (e is SmtpException || e is FormatException || e is ArgumentException)
            {
                return false;
            }
        }
    }
}
