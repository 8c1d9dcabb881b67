/*
 * Holds the Jira login and normalises the server address into the SOAP service WSDL address.
 */
using System;

namespace ch.fenrero.Jimer.Jira {
    public class JiraConnectionInfo {
        private string username;
        private string password;
        private string url;

        public JiraConnectionInfo(string username, string password, string url) {
            this.username = username;
            this.password = password;
            this.url = CreateJiraUrl(url);
        }

        public string Username {
            get { return username; }
        }

        public string Password {
            get { return password; }
        }

        public string Url {
            get { return url; }
        }

        /// <summary>
        /// An input that already contains "jirasoapservice" is kept as is. Otherwise the suffix is
        /// appended with exactly one slash: "base" and "base/" both become
        /// "base/rpc/soap/jirasoapservice-v2?wsdl".
        /// </summary>
        private string CreateJiraUrl(string input) {
            if ( input.Contains( "jirasoapservice" ) ) {
                // the eclipseplugin format
                return input;
            } else {
                // user has placed the url without the wsdl and soap suffix
                if ( input.EndsWith( "/" ) ) {
                    return input + "rpc/soap/jirasoapservice-v2?wsdl";
                } else {
                    return input + "/rpc/soap/jirasoapservice-v2?wsdl";
                }
            }
        }
    }
}
