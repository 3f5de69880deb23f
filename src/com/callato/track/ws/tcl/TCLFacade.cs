/*
 * Exposes a remote tracking service to .NET callers through one facade object that wraps a
 * generated SOAP client. Construction turns the given address into the service path, picks an HTTP
 * or HTTPS endpoint configuration, can attach HTTP Basic credentials, and makes one probe call, so
 * a facade that exists has already reached the server once. Most public methods follow one
 * pattern: copy the arguments into a request wrapper, call the matching client operation, pass the
 * response to checkResponse, and return one field of that response. checkResponse turns any status
 * other than STATUS_OK into a TCLFacadeException that carries the status, a parsed error code and
 * the server's messages. Apart from the client, the only changing state is the logon bean that
 * login stores and reconnect sends again.
 */
using com.callato.track.ws;
using System;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;
using log4net;
using System.IO;
using System.ServiceModel;
namespace com.callato.track.ws.tcl
{
    /// <summary>
    /// Each instance stays bound to one endpoint for its whole life: the client is created during
    /// construction, is never replaced, and no method points it at another address.
    /// </summary>
    public class TCLFacade
    {
        /// <summary>
		/// Our logger.
		/// </summary>
		private static readonly ILog LOGGER = LogManager.GetLogger(typeof(TCLFacade));
        /// <summary>
        /// Return codes
        /// </summary>
        public const String STATUS_OK = "0";
        /// <summary>
        /// Of these codes, this class compares only against STATUS_OK. A response with any other
        /// status, these three included, becomes an exception whose status code is the exact string
        /// the server sent.
        /// </summary>
        public const String STATUS_DB_EXCEPTION = "1";
        public const String STATUS_LOGIC_EXCEPTION = "2";
        public const String STATUS_VALIDATION_EXCEPTION = "3";
        /// <summary>
        /// <para>Format for a date-time timestamp.</para>
        /// <para>E.g. "2006-10-08 13:56:37.0".</para>
        /// </summary>
        public const String ISO_DATE_TIME_FORMAT = "yyyy-MM-dd H:mm:ss.f";

        /// <summary>
        /// <para>Format for a simple date timestamp.</para>
        /// <para>E.g. "2006-10-08 e.g.".</para>
        /// </summary>
        public const string ISO_DATE_FORMAT = "yyyy-MM-dd";
        /// <summary>
        /// Vertical alignment
        /// </summary>
        public const int TOP = 0;
        /// <summary>
        /// Vertical values use 0 to 2.
        /// </summary>
        public const int BOTTOM = 1;
        public const int MIDDLE = 2;

        /// <summary>
        /// Horizontal aligment
        /// </summary>
        public const int LEFT = 3;
        /// <summary>
        /// Horizontal values go on from 3 to 5 after the vertical 0 to 2, so no number belongs to
        /// both sets.
        /// </summary>
        public const int RIGHT = 4;
        public const int CENTER = 5;

        /// <summary>
        /// checkVersion sends this string to the server, and getInterFaceVersion returns it without
        /// any remote call.
        /// </summary>
        public const String clientVersion = "5.0.4";

        /// <summary>
        /// 60000 milliseconds is one minute.
        /// </summary>
        public const long TIME_OUT_MILISECONDS = 60000;

        /// <summary>
        /// Assigned once in initTCLFacade. Every remote operation in the class goes through this
        /// client, so it also holds the credentials and binding settings applied there.
        /// </summary>
        private CallatoServicePortTypeClient trackWebService;
        /// <summary>
        /// Stays null until a login gets a person back and passes checkResponse. reconnect reads it
        /// to log in again with the same bean.
        /// </summary>
        private WSLogonBean logonBean;
        /// <summary>
        /// Passing null credentials skips the Basic-authentication block in initTCLFacade, so the
        /// binding keeps whatever security mode its configuration sets.
        /// </summary>
        public TCLFacade(String endpoint)
        {          
            // Both constructors share this initialisation, so address rewriting, binding choice
            // and the probe call behave the same way in each.
            initTCLFacade(endpoint, null, null);
        }

        /// <summary>
        /// cbaUser decides whether Basic credentials are set up. A non-null user with a null
        /// password still turns on Basic authentication, with a null password.
        /// </summary>
        public TCLFacade(String endpoint, String cbaUser, String cbaPassword)
        {
            // All the work, including the probe call that can throw TCLFacadeException, happens
            // inside this call, so a failed construction never returns an object.
            initTCLFacade(endpoint, cbaUser, cbaPassword);
        }

        /// <summary>
        /// Shared by both constructors. Normalises the endpoint to the service path, picks the
        /// HTTPS or HTTP binding from the scheme, and makes one probe call so a bad address fails
        /// at construction rather than on the first real call. A given cbaUser and cbaPassword
        /// go with every call as HTTP Basic credentials.
        /// </summary>
        private void initTCLFacade(String endpoint, String cbaUser, String cbaPassword)
        {
            // Rejected before any client is created, so a null or empty address never reaches the
            // rewriting or the probe.
            if (endpoint == null || endpoint.Length == 0)
            {
                throw new TCLFacadeException("Can't create TCLFade with empty endpoint");
            }
            String endpointAux = null;
            // There are three cases. An address already ending in /services/CallatoService is used
            // as it is. One ending in a slash gets services/CallatoService added. Any other gets
            // /services/CallatoService added. So a base ending in /track and one ending in /track/
            // both become .../track/services/CallatoService, with no doubled slash.
            if (endpoint.EndsWith("/services/CallatoService"))
            {
                endpointAux = endpoint;
            }
            else
            {
                if (endpoint.EndsWith("/"))
                {
                    endpointAux = endpoint + "services/CallatoService";
                }
                else
                {
                    endpointAux = endpoint + "/services/CallatoService";
                }
            }
            // The comparison is case-sensitive, so only a lowercase https scheme selects the HTTPS
            // configuration; any other prefix falls through to the HTTP one.
            if (endpointAux.StartsWith("https"))
            {
                // The first argument names an endpoint configuration that the WCF client looks up
                // in the application configuration, and the second replaces its address with the
                // rewritten one.
                trackWebService = new CallatoServicePortTypeClient("CallatoServiceHttpsSoap11Endpoint", endpointAux);
            }
            else
            {
                trackWebService = new CallatoServicePortTypeClient("CallatoServiceHttpSoap11Endpoint", endpointAux);
            }          
            // Credentials are set up only when a user name is given. They are set on the client
            // before the probe call, so the probe already carries them.
            if (cbaUser != null)
            {
                // The cast assumes the configured binding is a BasicHttpBinding. Any other binding
                // type in the configuration makes it throw InvalidCastException.
                BasicHttpBinding binding = (BasicHttpBinding)trackWebService.Endpoint.Binding;
                // With mode None, no Basic credential would be sent at all.
                // TransportCredentialOnly makes WCF send the Basic header over plain HTTP. A
                // Transport mode already set for HTTPS is left as it is.
                if (binding.Security.Mode == BasicHttpSecurityMode.None)
                {
                    binding.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                }
                // Basic here means the user name and password set below go in the HTTP
                // Authorization header of each request.
                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
                trackWebService.ClientCredentials.UserName.UserName = cbaUser;
                trackWebService.ClientCredentials.UserName.Password = cbaPassword;
            }
            // The probe result is discarded and is not passed through checkResponse. Only an
            // exception, such as an unreachable host, a bad path or rejected credentials at the
            // transport level, stops construction here.
            try
            {
                trackWebService.getServerVersionAndCompatible();
            }
            catch(Exception e)
            {
                // The original exception is logged at debug level. The thrown message adds its
                // full string form, type and stack trace included, because concatenating an
                // exception calls its ToString.
                LOGGER.Debug(e);
                throw new TCLFacadeException("Invalid url: " + e);
            }
        }
        /// <summary>
        /// Steps run in this order: version check, logon request, person check, status check, then
        /// storing the bean. Any exception along the way leaves the previously stored logon bean
        /// unchanged.
        /// </summary>
        public WSPersonBean login(WSLogonBean logonBean)
        {
            // checkVersion can also throw on its own if its response status is not OK. A false
            // result from the server becomes this exception instead.
            if (!checkVersion())
            {
                throw new TCLFacadeException("Incompatible versions!");
            }
            WSRequestLogon request = new WSRequestLogon();
            request.logonBean= logonBean;
            WSResponsePerson responseReturn = trackWebService.login(request);
            // A reply with no person is treated as a failed login. The method returns null instead
            // of throwing and skips checkResponse, so callers must test the result for null.
            if (responseReturn.person == null)
            {
                LOGGER.Debug("Login failed!");
                LOGGER.Info(responseReturn.errorMessages[0]);
                return null;
            }
            LOGGER.Debug("Login reply status=" + responseReturn.status);
            // The status is checked only once a person is present, so a reply that has a person
            // but a non-OK status still throws here, and the bean is not stored.
            checkResponse(responseReturn);
            // Stored only after every check passes, so reconnect repeats only a logon that once
            // worked.
            this.logonBean = logonBean;
            LOGGER.Debug("Login successful!");
            return responseReturn.person;
        }
        /// <summary>
        /// The stored logon bean is not cleared here, so a later reconnect logs in again with the
        /// same bean even after a logoff.
        /// </summary>
        public bool logoff()
        {         
            WSResponseBoolean responseReturn = trackWebService.logoff();
            checkResponse(responseReturn);
            LOGGER.Debug("logoff");
            return responseReturn.value;
        }
        /// <summary>
        /// Asks the server each time; nothing here caches the answer or looks at the stored logon
        /// bean.
        /// </summary>
        public bool isLoggedIn()
        {     
            WSResponseBoolean responseReturn = trackWebService.isLoggedIn();
            checkResponse(responseReturn);
            return responseReturn.value;
        }
        /// <summary>
        /// Returns false without any remote call if no login has succeeded yet. Otherwise it
        /// returns true whenever login returns without throwing, even if login returned null.
        /// </summary>
        public bool reconnect()
        {
            if (logonBean != null)
            {
                login(logonBean);
                return true;
            }
            return false;
        }
       
        /// <summary>
        /// The server decides compatibility from the clientVersion string. A non-OK status throws
        /// through checkResponse before the boolean is read.
        /// </summary>
        public bool checkVersion()
        {
            LOGGER.Debug("Check version...");
            WSRequestString request = new WSRequestString();
            request.value = clientVersion;

            WSResponseBoolean responseReturn = trackWebService.checkVersion(request);
          
            checkResponse(responseReturn);
            return responseReturn.value;
        }
        /// <summary>
        /// Returns the server's array as it is, after the status check. This is the same operation
        /// the constructor calls as its probe, here with the status checked.
        /// </summary>
        public String[] getServerVersionAndCompatible()
        {
            WSResponseStringArray responseReturn = trackWebService.getServerVersionAndCompatible();
            checkResponse(responseReturn);
            return responseReturn.value;
        }

        /// <summary>
        /// Purely local, with no server round trip.
        /// </summary>
        public String getInterFaceVersion()
        {
            return clientVersion;
        }
        /// <summary>
        /// Returns the query tree nodes. Their ids are what executeQuery expects as its queryID.
        /// </summary>
        public WSTreeNode[] getQueries()
        {
            LOGGER.Debug("Get queries");
            WSResponseTreeNodeArray responseReturn = trackWebService.getQueries();
            checkResponse(responseReturn);
            return responseReturn.nodes;
        }

        /// <summary>
        /// The id travels as the single value of a string request, and the result rows come from
        /// the response's reportBeans.
        /// </summary>
        public WSQueryResultItemBean[] executeQuery(String queryID)
        {
            LOGGER.Debug("Execute query with id: " + queryID);
            WSRequestString request = new WSRequestString();
            request.value = queryID;
            WSResponseQueryResult responseReturn = trackWebService.executeQuery(request);
            checkResponse(responseReturn);
            return responseReturn.reportBeans;
        }

        /// <summary>
        /// Takes a full query configuration instead of an id. Unlike executeQuery, nothing is
        /// logged before the call.
        /// </summary>
        public WSQueryResultItemBean[] executeCustomQuery(WSQueryConfigBean reportConfigBean)
        {
            WSRequestQueryConfig request = new WSRequestQueryConfig();
            request.queryConfigBean = reportConfigBean;
            WSResponseQueryResult responseReturn = trackWebService.executeCustomQuery(request);
            checkResponse(responseReturn);
            return responseReturn.reportBeans;
        }
        /// <summary>
        /// The flag is sent as text. In .NET, bool.ToString gives "True" or "False" with a capital
        /// first letter, so the server receives those exact strings.
        /// </summary>
        public WSQueryConfigBean loadQueryConfigBean(WSQueryConfigBean reportConfigBean, bool firstTime)
        {
            LOGGER.Debug("Load ReportConfigBean");
            WSRequestQueryConfig request = new WSRequestQueryConfig();
            request.queryConfigBean = reportConfigBean;
            request.firstTime = firstTime.ToString();
            WSResponseQueryConfig response = trackWebService.loadQueryConfigBean(request);
            LOGGER.Debug("Load ReportConfigBean reply status=" + response.status);
            checkResponse(response);
            return response.reportConfigBean;
        }
        public String saveItem(WSItemBean itemBean)
        {
            // The null check only protects the log message. A null itemBean is still wrapped and
            // sent to the server.
            LOGGER.Debug("Saving item with synopsis: " + (itemBean == null ? "" : itemBean.synopsis));
            WSRequestItem request = new WSRequestItem();
            request.itemBean = itemBean;
            WSResponseString response = trackWebService.saveItem(request);
            LOGGER.Debug("Save item reply status=" + response.status);
            checkResponse(response);
            return response.value;
        }
        /// <summary>
        /// deepCopy is turned into "True" or "False" the same way as in loadQueryConfigBean. The
        /// string the server returns is passed back after the status check.
        /// </summary>
        public String copyItem(String itemID, bool deepCopy)
        {
            LOGGER.Debug("Copy item:" + itemID);
            WSRequestCopyItem request = new WSRequestCopyItem();
            request.itemID = itemID;
            request.deepCopy = deepCopy.ToString();
            WSResponseString response = trackWebService.copyItem(request);
            LOGGER.Debug("Copy item reply status=" + response.status);
            checkResponse(response);
            return response.value;
        }
        /// <summary>
        /// Returns nothing, so success is signalled only by the absence of a TCLFacadeException
        /// from checkResponse.
        /// </summary>
        public void moveItem(WSItemBean itemBean)
        {
            LOGGER.Debug("saveMoveItem with synopsis: " + (itemBean == null ? "" : itemBean.synopsis));
            WSRequestItem request = new WSRequestItem();
            request.itemBean = itemBean;
            WSResponse response = trackWebService.moveItem(request);
            LOGGER.Debug("saveMoveItem reply status=" + response.status);
            checkResponse(response);
        }
        public void changeItemStatus(WSItemBean itemBean)
        {
            // itemBean must not be null: this log line reads its synopsis without a guard, so a
            // null bean throws NullReferenceException before any request is sent.
            LOGGER.Debug("saveChangeStatusItem with synopsis: " + itemBean.synopsis);
            WSRequestItem request = new WSRequestItem();
            request.itemBean = itemBean;
            WSResponse response = trackWebService.changeItemStatus(request);
            LOGGER.Debug("saveChangeStatusItem reply status=" + response.status);
            checkResponse(response);
        }
        /// <summary>
        /// The item id travels as the single value of a string request, the same wrapper that most
        /// single-id lookups in this class use.
        /// </summary>
        public WSItemBean getItem(String itemID)
        {
            LOGGER.Debug("Getting item with id: " + itemID);
            WSRequestString request = new WSRequestString();
            request.value = itemID;
            WSResponseItem response = trackWebService.getItem(request);
            LOGGER.Debug("Get item reply status=" + response.status);
            checkResponse(response);
            return response.itemBean;
        }
        /// <summary>
        /// Same request shape as getItem, but the result is read from the response's
        /// itemHistoryBean.
        /// </summary>
        public WSItemHistoryBean getItemHistory(String itemID)
        {
            LOGGER.Debug("Getting item history with id: " + itemID);
            WSRequestString request = new WSRequestString();
            request.value = itemID;
            WSResponseItemHistory response = trackWebService.getItemHistory(request);
            LOGGER.Debug("Get item history reply status=" + response.status);
            checkResponse(response);
            return response.itemHistoryBean;
        }
        /// <summary>
        /// A null array returns a new empty array without contacting the server. An empty but
        /// non-null array is still sent.
        /// </summary>
        public WSItemContextBean[] getItemContexts(String[] itemIDs)
        {
            if (itemIDs == null)
            {
                LOGGER.Debug("Getting items with null argument");
                return new WSItemContextBean[0];
            }
            else
            {
                // Logs how many ids were asked for, not the ids themselves.
                LOGGER.Debug("Getting items with id: " + itemIDs.Length);
                WSRequestStringArray request = new WSRequestStringArray();
                request.values = itemIDs;
                WSResponseItemContextArray response = trackWebService.getItemContexts(request);
                LOGGER.Debug("Get items reply status=" + response.status);
                checkResponse(response);
                return response.itemContextBeans;
            }
        }


        /// <summary>
        /// Same id-only request as getItem, with the result read from displayItemBean.
        /// </summary>
        public WSDisplayItemBean getDisplayItem(String itemID)
        {
            LOGGER.Debug("Getting showable item for id:" + itemID);
            WSRequestString request = new WSRequestString();
            request.value = itemID;
            WSResponseDisplayItem response = trackWebService.getDisplayItem(request);
            LOGGER.Debug("Getting showable item response status=" + response.status);
            checkResponse(response);
            return response.displayItemBean;
        }

        /// <summary>
        /// Returns one context bean. getItemContexts is the batch form of this lookup.
        /// </summary>
        public WSItemContextBean getItemContext(String itemID)
        {
            LOGGER.Debug("Retrieving the item context for item with id:" + itemID);
            WSRequestString request = new WSRequestString();
            request.value = itemID;
            WSResponseItemContext response = trackWebService.getItemContext(request);
            LOGGER.Debug("Retrieving the  item context reply status=" + response.status);
            checkResponse(response);
            return response.itemContextBean;
        }

        /// <summary>
        /// Same id-only request as getItemContext, but the result comes from editItemContextBean.
        /// </summary>
        public WSEditItemContextBean getEditItemContext(String itemID)
        {
            LOGGER.Debug("Retrieving the edit item context for item with id:" + itemID);
            WSRequestString request = new WSRequestString();
            request.value = itemID;
            WSResponseEditItemContext response = trackWebService.getEditItemContext(request);
            LOGGER.Debug("Retrieving the edit item context reply status=" + response.status);
            checkResponse(response);
            return response.editItemContextBean;
        }
        /// <summary>
        /// The form is chosen by project and issue type, not by item id, so items of the same kind
        /// in the same project share one form.
        /// </summary>
        public WSFormBean getEditItemForm(String projectID, String issueTypeID)
        {
            LOGGER.Debug("Retrieving the edit form id:" + projectID + " and " + issueTypeID);
            WSRequestItemLocation request = new WSRequestItemLocation();
            request.projectID = projectID;
            request.issueTypeID = issueTypeID;
            WSResponseForm response = trackWebService.getEditItemForm(request);
            LOGGER.Debug("Retrieving the edit form responseReturn status=" + response.status);
            checkResponse(response);
            return response.formBean;
        }

        /// <summary>
        /// A new item has no id yet, so the context is asked for by the location (project and issue
        /// type) where it would be created.
        /// </summary>
        public WSEditItemContextBean getNewItemContext(String projectID, String issueTypeID)
        {
            LOGGER.Debug("Get the new item context for project: " + projectID + " and issueType: " + issueTypeID);
            WSRequestItemLocation request = new WSRequestItemLocation();
            request.projectID = projectID;
            request.issueTypeID = issueTypeID;
      
            // Uses the same response type as getEditItemContext, so the returned bean has the same
            // shape for new and existing items.
            WSResponseEditItemContext response = trackWebService.getNewItemContext(request);
            LOGGER.Debug("Get the new item context responseReturn status=" + response.status);
            checkResponse(response);
            return response.editItemContextBean;
        }
        public WSFormBean getNewItemForm(String projectID, String issueTypeID)
        {
            LOGGER.Debug("Retrieving the new item form id:" + projectID + " and " + issueTypeID);
            WSRequestItemLocation request = new WSRequestItemLocation();
            request.projectID = projectID;
            request.issueTypeID = issueTypeID;
            WSResponseForm response = trackWebService.getNewItemForm(request);
            LOGGER.Debug("Retrieving the new item form responseReturn status=" + response.status);
            checkResponse(response);
            return response.formBean;
        }

        /// <summary>
        /// Like getNewItemContext, but the request also carries parentID, so the server knows which
        /// item the new one will sit under.
        /// </summary>
        public WSEditItemContextBean getNewItemChildContext(String projectID, String issueTypeID, String parentID)
        {
            LOGGER.Debug("Get the new item cjild context for project: " + projectID + " and issueType: " + issueTypeID);
            WSRequestNewItemChild request = new WSRequestNewItemChild();
            request.projectID = projectID;
            request.issueTypeID = issueTypeID;
            request.parentID = parentID;
            WSResponseEditItemContext response = trackWebService.getNewItemChildContext(request);
            LOGGER.Debug("Get the new item context responseReturn status=" + response.status);
            checkResponse(response);
            return response.editItemContextBean;
        }
        /// <summary>
        /// Unlike the child context call, this request has no parentID: the form depends only on
        /// project and issue type.
        /// </summary>
        public WSFormBean getNewItemChildForm(String projectID, String issueTypeID)
        {
            LOGGER.Debug("Retrieving the new item child form id:" + projectID + " and " + issueTypeID);
            WSRequestItemLocation request = new WSRequestItemLocation();
            request.projectID = projectID;
            request.issueTypeID = issueTypeID;
            WSResponseForm response = trackWebService.getNewItemChildForm(request);
            LOGGER.Debug("Retrieving the new item child form responseReturn status=" + response.status);
            checkResponse(response);
            return response.formBean;
        }

        /// <summary>
        /// The item id goes with the target project and issue type, so the context describes the
        /// item as it would look at its new location.
        /// </summary>
        public WSEditItemContextBean getMoveItemContext(String itemID, String projectID, String issueTypeID)
        {
            LOGGER.Debug("Move item in project: " + projectID + " and issueType: " + issueTypeID);
            WSRequestMoveItem request = new WSRequestMoveItem();
            request.itemID = itemID;
            request.projectID = projectID;
            request.issueTypeID = issueTypeID;
            // The result comes back in the same edit-context response type used for editing and
            // creating items.
            WSResponseEditItemContext response = trackWebService.getMoveItemContext(request);
            LOGGER.Debug("move item responseReturn status=" + response.status);
            checkResponse(response);
            return response.editItemContextBean;
        }

        /// <summary>
        /// Same location-only request as the other form getters. The item id is not part of it.
        /// </summary>
        public WSFormBean getMoveItemForm(String projectID, String issueTypeID)
        {
            LOGGER.Debug("Retrieving the move item form id:" + projectID + " and " + issueTypeID);
            WSRequestItemLocation request = new WSRequestItemLocation();
            request.projectID = projectID;
            request.issueTypeID = issueTypeID;
            WSResponseForm response = trackWebService.getMoveItemForm(request);
            LOGGER.Debug("Retrieving the move item form responseReturn status=" + response.status);
            checkResponse(response);
            return response.formBean;
        }

        /// <summary>
        /// Needs only the item id, because the item's own project and issue type are not changed by
        /// a status change.
        /// </summary>
        public WSEditItemContextBean getChangeStatusItemContext(String itemID)
        {
            LOGGER.Debug("Retrieving the change status item context for item with id:" + itemID);
            WSRequestString request = new WSRequestString();
            request.value = itemID;
            WSResponseEditItemContext response = trackWebService.getChangeStatusItemContext(request);
            LOGGER.Debug("Retrieving the change status item context reply status=" + response.status);
            checkResponse(response);
            return response.editItemContextBean;
        }
        /// <summary>
        /// Same location-only request as the other form getters.
        /// </summary>
        public WSFormBean getChangeStatusItemForm(String projectID, String issueTypeID)
        {
            LOGGER.Debug("Retrieving the ChangeStatus item form id:" + projectID + " and " + issueTypeID);
            WSRequestItemLocation request = new WSRequestItemLocation();
            request.projectID = projectID;
            request.issueTypeID = issueTypeID;
            WSResponseForm response = trackWebService.getChangeStatusItemForm(request);
            LOGGER.Debug("Retrieving the ChangeStatus item form responseReturn status=" + response.status);
            checkResponse(response);
            return response.formBean;
        }

        /// <summary>
        /// Takes no argument, so which projects come back is decided on the server side for the
        /// current session.
        /// </summary>
        public WSLabelValueBean[] getProjects()
        {
            LOGGER.Debug("Get the projects");
            WSResponseLabelValueBeanArray responseReturn = trackWebService.getProjects();
            LOGGER.Debug("Get the projects responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.labelValueBeans;
        }

        /// <summary>
        /// Same response type and field as getProjects. The two differ only in the service
        /// operation they call.
        /// </summary>
        public WSLabelValueBean[] getAllProjects()
        {
            LOGGER.Debug("Get all projects");
            WSResponseLabelValueBeanArray responseReturn = trackWebService.getAllProjects();
            LOGGER.Debug("Get the projects responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.labelValueBeans;
        }

        /// <summary>
        /// Returns the projects as tree nodes instead of the flat label and value pairs of
        /// getProjects.
        /// </summary>
        public WSTreeNode[] getProjectsAsTree()
        {
            LOGGER.Debug("Get the projects as tree");

            WSResponseTreeNodeArray responseReturn = trackWebService.getProjectsAsTree();

            LOGGER.Debug("Get the projects as tree responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.nodes;
        }
        /// <summary>
        /// Takes no argument because no project exists yet. The response holds both the edit bean
        /// and its context.
        /// </summary>
        public WSProjectEditWithContext getNewProjectWithContext()
        {
            LOGGER.Debug("Getting new edit project");
            WSResponseProjectEditWithContext response = trackWebService.getNewProjectWithContext();
            LOGGER.Debug("Get new edit project reply status=" + response.status);
            checkResponse(response);
            return response.projectEditWithContext;
        }
        /// <summary>
        /// Returns only the edit bean. getEditProjectWithContext returns the bean together with its
        /// context.
        /// </summary>
        public WSProjectEditBean getEditProject(String projectID)
        {
            LOGGER.Debug("Getting edit project with id: " + projectID);
            WSRequestString request = new WSRequestString();
            request.value = projectID;
            WSResponseProjectEdit response = trackWebService.getEditProject(request);
            LOGGER.Debug("Get edit project reply status=" + response.status);
            checkResponse(response);
            return response.projectEdit;
        }
        /// <summary>
        /// Same id-only request as getEditProject, read from a response that also carries context.
        /// </summary>
        public WSProjectEditWithContext getEditProjectWithContext(String projectID)
        {
            LOGGER.Debug("Getting edit project context with id: " + projectID);
            WSRequestString request = new WSRequestString();
            request.value = projectID;
            WSResponseProjectEditWithContext response = trackWebService.getEditProjectWithContext(request);
            LOGGER.Debug("Get edit project reply status=" + response.status);
            checkResponse(response);
            return response.projectEditWithContext;
        }
        /// <summary>
        /// No log line before the call, so only the reply status is logged. The string the server
        /// returns is handed back after the status check.
        /// </summary>
        public String saveProject(WSProjectEditBean projectEditBean)
        {
            WSRequestProjectEdit request = new WSRequestProjectEdit();
            request.projectEdit = projectEditBean;
            WSResponseString response = trackWebService.saveProject(request);
            LOGGER.Debug("Save Project reply status=" + response.status);
            checkResponse(response);
            return response.value;
        }
        /// <summary>
        /// Returns nothing. A failed delete shows up only as a TCLFacadeException from
        /// checkResponse.
        /// </summary>
        public void deleteProject(String projectID)
        {
            WSRequestString request = new WSRequestString();
            request.value = projectID;

            WSResponse responseReturn = trackWebService.deleteProject(request);
            LOGGER.Debug("Delete the project responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
        }

        /// <summary>
        /// The parameter is an issue type id, although the log text calls it a project. It is sent
        /// as the single value of a string request.
        /// </summary>
        public WSTreeNode[] getProjectsWithCreateItemRightForItemType(String issueTypeID)
        {
            LOGGER.Debug("getdProjectsWithCreateIssueRightForItemType for project: " + issueTypeID);
            WSRequestString request = new WSRequestString();
            request.value = issueTypeID;
            WSResponseTreeNodeArray responseReturn = trackWebService.getProjectsWithCreateItemRightForItemType(request);
            LOGGER.Debug("getdProjectsWithCreateIssueRightForItemType responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.nodes;
        }

        /// <summary>
        /// The project id travels as a string request, and the issue types come back as label and
        /// value pairs.
        /// </summary>
        public WSLabelValueBean[] getIssueTypes(String projectID)
        {
            LOGGER.Debug("Getting the issue types for project: " + projectID);
            WSRequestString request = new WSRequestString();
            request.value = projectID;
            WSResponseLabelValueBeanArray responseReturn = trackWebService.getIssueTypes(request);
            LOGGER.Debug("Getting the issue types responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.labelValueBeans;
        }

        /// <summary>
        /// Same request and response shapes as getIssueTypes, for a different service operation.
        /// </summary>
        public WSLabelValueBean[] getSubprojects(String projectID)
        {
            LOGGER.Debug("Getting the subprojects for project: " + projectID);
            WSRequestString request = new WSRequestString();
            request.value = projectID;
            WSResponseLabelValueBeanArray responseReturn = trackWebService.getSubprojects(request);
            LOGGER.Debug("Getting the subprojects responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.labelValueBeans;
        }

        /// <summary>
        /// Takes no argument and returns the server's container as it is, after the status check.
        /// </summary>
        public WSBaseOptionsContainer getBaseOptionsContainer()
        {
            LOGGER.Debug("getBaseDropDownContainer ");
            WSResponseBaseOptionsContainer responseReturn = trackWebService.getBaseOptionsContainer();
            LOGGER.Debug("getBaseDropDownContainer responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.baseOptionsContainer;
        }

        /// <summary>
        /// Takes no argument and returns the fields array from the response.
        /// </summary>
        public WSField[] getCustomFields()
        {
            LOGGER.Debug("getCustomFields ");
            WSResponseFieldArray responseReturn = trackWebService.getCustomFields();
            LOGGER.Debug("getCustomFields responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.fields;
        }
        ///
        ///Asset methods
        ///

        public WSAttachmentBean saveAttachment(WSAttachmentBean attach)
        {
            // The file named in the attachment is read entirely into memory and uploaded as the
            // binary payload.
            byte[] byteArray = File.ReadAllBytes(attach.fileName);
            // Hands the bytes to the two-argument overload, so request wrapping and checkResponse
            // happen in one place.
            return saveAttachment(attach, byteArray);
        }

        /// <summary>
        /// The bytes go to the client as their own argument next to the request wrapper. The
        /// attachment bean returned is the one from the server's response, not the one passed in.
        /// </summary>
        public WSAttachmentBean saveAttachment(WSAttachmentBean attach, byte[] binaryData)
        {
            LOGGER.Debug("TCLFacde saveAttachment(WSAttachmentBean attach,InputStream is)");
            WSRequestAttachment request = new WSRequestAttachment();
            request.attachmentBean = attach;

            WSResponseAttachment responseReturn = trackWebService.saveAttachment(request, binaryData);
            LOGGER.Debug("Save the attachment responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.attachmentBean;
        }
        public void deleteAttachment(WSAttachmentBean attachmentBean)
        {
            WSRequestAttachment request = new WSRequestAttachment();
            request.attachmentBean = attachmentBean;
            WSResponse responseReturn = trackWebService.deleteAttachment(request);
            LOGGER.Debug("Delete the attachment responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
        }

        /// <summary>
        /// The whole attachment comes back as one byte array in memory, read from the response only
        /// after the status check.
        /// </summary>
        public byte[] downloadAttachment(WSAttachmentBean attach)
        {
            WSRequestAttachment request = new WSRequestAttachment();
            request.attachmentBean = attach;
            WSResponseDownloadAttachment response = trackWebService.downloadAttachment(request);
            checkResponse(response);
            return response.binaryData;
        }

        ///
        ///Comments methods
        ///
        public WSCommentEdit[] getComments(String itemID)
        {
            // The item id travels as a string request, and all comments for that item come back in
            // one array.
            LOGGER.Debug("Get the comments for item id: " + itemID);
            WSRequestString request = new WSRequestString();
            request.value = itemID;
            WSResponseCommentArray responseReturn = trackWebService.getComments(request);
            LOGGER.Debug("Get item commentsreply status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.comments;
        }

        /// <summary>
        /// The item id is logged before the empty check, so even a call that sends nothing leaves a
        /// log line.
        /// </summary>
        public void deleteComments(String itemID, String[] commentIDs)
        {
            LOGGER.Debug("Delete the comments for item id: " + itemID);
            // A null or empty list returns early with no server call and no exception.
            if (commentIDs == null || commentIDs.Length == 0)
            {
                LOGGER.Debug("Emty delete comments");
                return;
            }
            WSRequestDeleteComments request = new WSRequestDeleteComments();
            // The item and the comment ids go in one request, so every comment to delete must
            // belong to the given item.
            request.workItemID = itemID;
            request.commentIDs = commentIDs;
            WSResponse responseReturn = trackWebService.deleteComments(request);
            LOGGER.Debug("Delete the comments responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
        }

        /// <summary>
        /// The whole edited comment bean is sent. Nothing comes back apart from a possible
        /// exception.
        /// </summary>
        public void editComment(WSCommentEdit comment)
        {
            LOGGER.Debug("Edit the comment");
            WSRequestComment request = new WSRequestComment();
            request.comment = comment;
            WSResponse responseReturn = trackWebService.editComment(request);
            LOGGER.Debug("Edit the comment responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
        }

        ///
        ///Links methods
        ///
        public WSItemLinkBean[] getItemLinks(String itemID)
        {
            // The item id travels as a string request, and every link of the item comes back in
            // one array.
            LOGGER.Debug("Get the item links for item id: " + itemID);
            WSRequestString request = new WSRequestString();
            request.value = itemID;
            WSResponseItemLinkArray response = trackWebService.getItemLinks(request);
            LOGGER.Debug("Get item links reply status=" + response.status);
            checkResponse(response);
            return response.itemLinkBeans;
        }

        /// <summary>
        /// A single link is found by both the item id and the link id. Only the link id appears in
        /// the log.
        /// </summary>
        public WSItemLinkBean getItemLink(String workItemID, String itemLinkID)
        {
            LOGGER.Debug("Get the item link for item id: " + itemLinkID);
            WSRequestItemLink request = new WSRequestItemLink();
            request.workItemID = workItemID;
            request.itemLinkID = itemLinkID;
            WSResponseItemLink response = trackWebService.getItemLink(request);
            LOGGER.Debug("Get item link response status=" + response.status);
            checkResponse(response);
            return response.itemLinkBean;
        }

        /// <summary>
        /// The item id is logged before the empty check, as in deleteComments.
        /// </summary>
        public void deleteItemLinks(String itemID, String[] itemLinkIDs)
        {
            LOGGER.Debug("Delete the links for item id: " + itemID);
            // Null or empty ids return early with no server call, the same as in deleteComments.
            if (itemLinkIDs == null || itemLinkIDs.Length == 0)
            {
                LOGGER.Debug("Emty delete links");
                return;
            }
            WSRequestDeleteItemLinks request = new WSRequestDeleteItemLinks();
            request.workItemID = itemID;
            request.itemLinkIDs = itemLinkIDs;
            WSResponse response = trackWebService.deleteItemLinks(request);
            LOGGER.Debug("Delete the item links response status=" + response.status);
            checkResponse(response);
        }

        /// <summary>
        /// The owning item id is sent next to the link bean. The server's returned string is passed
        /// back after the status check.
        /// </summary>
        public String saveItemLink(String workItemID, WSItemLinkBean itemLinkBean)
        {
            LOGGER.Debug("Saving item link for item id:" + workItemID);
            WSRequestItemLinkEdit request = new WSRequestItemLinkEdit();
            request.workItemID = workItemID;
            request.itemLinkBean = itemLinkBean;
            WSResponseString response = trackWebService.saveItemLink(request);
            LOGGER.Debug("Save item link response status=" + response.status);
            checkResponse(response);
            return response.value;
        }
        /// <summary>
        /// Takes no argument. The option beans come from the response's options field.
        /// </summary>
        public WSOptionBean[] getLinkTypes()
        {
            LOGGER.Debug("Get all link types");
            WSResponseOptionArray responseReturn = trackWebService.getLinkTypes();
            LOGGER.Debug("Get all link types response status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.options;
        }
        /// <summary>
        /// The link type id goes in a string request to the operation of the same name, and the
        /// result comes from the parameters field.
        /// </summary>
        public WSParameter[] getLinkTpeParameters(String linkTypeID)
        {
            LOGGER.Debug("Get linkType parameters");
            WSRequestString request = new WSRequestString();
            request.value = linkTypeID;
            WSResponseParameterArray response = trackWebService.getLinkTpeParameters(request);
            LOGGER.Debug("Get link type parameters response status=" + response.status);
            checkResponse(response);
            return response.parameters;
        }

        /// <summary>
        /// Takes no argument and returns every person bean in the response.
        /// </summary>
        public WSPersonBean[] getAllPersons()
        {
            LOGGER.Debug("Get all persons");
            WSResponsePersonArray responseReturn = trackWebService.getAllPersons();
            LOGGER.Debug("Get all persons  responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.persons;
        }

        /// <summary>
        /// The group id travels as a string request. Same response type as getAllPersons.
        /// </summary>
        public WSPersonBean[] getPersonsForGroup(String groupID)
        {
            LOGGER.Debug("Get persons in group");
            WSRequestString request = new WSRequestString();
            request.value = groupID;
            WSResponsePersonArray responseReturn = trackWebService.getPersonsForGroup(request);

            LOGGER.Debug("Get persons for group  responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.persons;
        }
        /// <summary>
        /// Takes no argument because no person exists yet, the same as getNewProjectWithContext.
        /// </summary>
        public WSPersonEditWithContext getNewPersonWithContext()
        {
            LOGGER.Debug("Getting new edit person");
            WSResponsePersonEditWithContext response = trackWebService.getNewPersonWithContext();
            LOGGER.Debug("Get new  person context reply status=" + response.status);
            checkResponse(response);
            return response.personEditWithContext;
        }

        /// <summary>
        /// Looks up by person id. getEditPersonByLoginName returns the same bean type, found by
        /// login name.
        /// </summary>
        public WSPersonEditBean getEditPerson(String personID)
        {
            LOGGER.Debug("Getting edit person with id: " + personID);
            WSRequestString request = new WSRequestString();
            request.value = personID;
            WSResponsePersonEdit response = trackWebService.getEditPerson(request);
            LOGGER.Debug("Get edit person reply status=" + response.status);
            checkResponse(response);
            return response.personEdit;
        }
        /// <summary>
        /// Same response type and field as getEditPerson. Only the key sent and the operation
        /// called differ.
        /// </summary>
        public WSPersonEditBean getEditPersonByLoginName(String loginName)
        {
            LOGGER.Debug("Getting edit person with name: " + loginName);
            WSRequestString request = new WSRequestString();
            request.value = loginName;
            WSResponsePersonEdit response = trackWebService.getEditPersonByLoginName(request);
            LOGGER.Debug("Get edit person by login name response status=" + response.status);
            checkResponse(response);
            return response.personEdit;
        }

        /// <summary>
        /// Same id-only request as getEditPerson, read from a response that also carries context.
        /// </summary>
        public WSPersonEditWithContext getEditPersonWithContext(String personID)
        {
            LOGGER.Debug("Getting edit person comtext with id: " + personID);
            WSRequestString request = new WSRequestString();
            request.value = personID;
            WSResponsePersonEditWithContext response = trackWebService.getEditPersonWithContext(request);
            LOGGER.Debug("Get edit person context reply status=" + response.status);
            checkResponse(response);
            return response.personEditWithContext;
        }

        /// <summary>
        /// No log before the call. The server's returned string is passed back after the status
        /// check.
        /// </summary>
        public String savePerson(WSPersonEditBean personEdit)
        {
            WSRequestPersonEdit request = new WSRequestPersonEdit();
            request.personEdit = personEdit;
            WSResponseString response = trackWebService.savePerson(request);
            LOGGER.Debug("Save person reply status=" + response.status);
            checkResponse(response);
            return response.value;
        }
        /// <summary>
        /// Returns nothing. Failure shows up only as an exception from checkResponse.
        /// </summary>
        public void deletePerson(String personID)
        {
            WSRequestString request = new WSRequestString();
            request.value = personID;

            WSResponse responseReturn = trackWebService.deletePerson(request);
            LOGGER.Debug("Delete the person responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
        }

        /// <summary>
        /// personID goes into objectID and newPersonID into newObjectID, so swapping the two
        /// arguments swaps their roles on the server.
        /// </summary>
        public void replaceAndDeletePerson(String personID, String newPersonID)
        {
            WSRequestReplaceAndDelete request = new WSRequestReplaceAndDelete();
            request.objectID = personID;
            request.newObjectID = newPersonID;

            WSResponse responseReturn = trackWebService.replaceAndDeletePerson(request);
            LOGGER.Debug("Replcae and delete the person responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
        }

        /// <summary>
        /// Takes no argument and returns the groups array from the response.
        /// </summary>
        public WSGroupBean[] getAllGroups()
        {
            LOGGER.Debug("Get all groups");
            WSResponseGroupArray responseReturn = trackWebService.getAllGroups();
            LOGGER.Debug("Get all groups responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.groups;
        }

        /// <summary>
        /// Group id in a string request; the edit bean comes from groupEdit.
        /// </summary>
        public WSGroupEditBean getEditGroup(String groupID)
        {
            LOGGER.Debug("Getting edit group with id: " + groupID);
            WSRequestString request = new WSRequestString();
            request.value = groupID;
            WSResponseGroupEdit response = trackWebService.getEditGroup(request);
            LOGGER.Debug("Get edit group reply status=" + response.status);
            checkResponse(response);
            return response.groupEdit;
        }

        /// <summary>
        /// Sends the whole edit bean. The server's returned string is passed back after the status
        /// check.
        /// </summary>
        public String saveGroup(WSGroupEditBean groupEdit)
        {
            WSRequestGroupEdit request = new WSRequestGroupEdit();
            request.groupEdit = groupEdit;
            WSResponseString response = trackWebService.saveGroup(request);
            LOGGER.Debug("Save group reply status=" + response.status);
            checkResponse(response);
            return response.value;
        }

        /// <summary>
        /// Same shape as deletePerson: a string request, with success shown only by the lack of an
        /// exception.
        /// </summary>
        public void deleteGroup(String groupID)
        {
            WSRequestString request = new WSRequestString();
            request.value = groupID;

            WSResponse responseReturn = trackWebService.deleteGroup(request);
            LOGGER.Debug("Delete the group responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
        }

        /// <summary>
        /// groupID goes into objectID and newGroupID into newObjectID, the same mapping as
        /// replaceAndDeletePerson.
        /// </summary>
        public void replaceAndDeleteGroup(String groupID, String newGroupID)
        {
            WSRequestReplaceAndDelete request = new WSRequestReplaceAndDelete();
            request.objectID = groupID;
            request.newObjectID = newGroupID;
            WSResponse responseReturn = trackWebService.replaceAndDeleteGroup(request);
            LOGGER.Debug("Replace and delete the Group responseReturn status=" + responseReturn.status);

            checkResponse(responseReturn);
        }
        /// <summary>
        /// Unlike deleteComments, there is no empty or null check: the person id array is sent as
        /// it is in one request.
        /// </summary>
        public void addPersonsToGroup(String groupID, String[] personIDs)
        {
            WSRequestGroupAssigment request = new WSRequestGroupAssigment();
            request.groupID = groupID;
            request.personIDs = personIDs;

            WSResponse responseReturn = trackWebService.addPersonsToGroup(request);
            LOGGER.Debug("Add person to group responseReturn status=" + responseReturn.status);

            checkResponse(responseReturn);
        }
        /// <summary>
        /// Uses the same assignment request type as addPersonsToGroup, with the same unchecked id
        /// array.
        /// </summary>
        public void removePersonsFromGroup(String groupID, String[] personIDs)
        {
            WSRequestGroupAssigment request = new WSRequestGroupAssigment();
            request.groupID = groupID;
            request.personIDs = personIDs;
            WSResponse responseReturn = trackWebService.removePersonsFromGroup(request);
            LOGGER.Debug("Remove person from group responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
        }

        /// <summary>
        /// Takes no argument and returns roles as label and value pairs.
        /// </summary>
        public WSLabelValueBean[] getAllRoles()
        {
            LOGGER.Debug("Get all roles");
            WSResponseLabelValueBeanArray responseReturn = trackWebService.getAllRoles();
            LOGGER.Debug("Get all roles  responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.labelValueBeans;
        }

        /// <summary>
        /// Project id in a string request; the assignments come from the roleAssignments field.
        /// </summary>
        public WSRoleAssignmentBean[] getAssignmentRolesByProject(String projectID)
        {
            LOGGER.Debug("Get project lists");
            WSRequestString request = new WSRequestString();
            request.value = projectID;
            WSResponseRoleAssignmentArray responseReturn = trackWebService.getAssignmentRolesByProject(request);

            LOGGER.Debug("Get project lists  responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);

            return responseReturn.roleAssignments;
        }

        /// <summary>
        /// Sends the whole assignment edit bean. Nothing is returned apart from a possible
        /// exception.
        /// </summary>
        public void addRoleAssignment(WSRoleAssignmentEditBean roleAssignmentEditBean)
        {

            WSRequestRoleAssignmentEdit request = new WSRequestRoleAssignmentEdit();
            request.roleAssignmentEdit = roleAssignmentEditBean;
            WSResponse responseReturn = trackWebService.addRoleAssignment(request);
            LOGGER.Debug("add role assignment reply status=" + responseReturn.status);
            checkResponse(responseReturn);
        }

        /// <summary>
        /// Uses the same request type as addRoleAssignment; only the service operation differs.
        /// </summary>
        public void removeRoleAssignment(WSRoleAssignmentEditBean roleAssignmentEditBean)
        {
            WSRequestRoleAssignmentEdit request = new WSRequestRoleAssignmentEdit();
            request.roleAssignmentEdit = roleAssignmentEditBean;
            WSResponse responseReturn = trackWebService.removeRoleAssignment(request);
            LOGGER.Debug("remove role assignment reply status=" + responseReturn.status);
            checkResponse(responseReturn);
        }
        /// <summary>
        /// Takes no argument. getProjectLists returns the same bean type for one project.
        /// </summary>
        public WSListBean[] getGlobalLists()
        {
            LOGGER.Debug("Get global lists");
            WSResponseListArray responseReturn = trackWebService.getGlobalLists();
            LOGGER.Debug("Get global lists  responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.lists;
        }
        /// <summary>
        /// Project id in a string request, with the same response type as getGlobalLists.
        /// </summary>
        public WSListBean[] getProjectLists(String projectID)
        {
            LOGGER.Debug("Get project lists");
            WSRequestString request = new WSRequestString();
            request.value = projectID;
            WSResponseListArray responseReturn = trackWebService.getProjectLists(request);
            LOGGER.Debug("Get project lists  responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.lists;
        }

        /// <summary>
        /// Loads one list by id and returns the single list bean from the response.
        /// </summary>
        public WSListBean loadList(String listID)
        {
            LOGGER.Debug("load list");
            WSRequestString request = new WSRequestString();
            request.value = listID;
            WSResponseList responseReturn = trackWebService.loadList(request);
            LOGGER.Debug("load list  responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.list;
        }

        /// <summary>
        /// Looks up options by list id. getListOptionsByParent uses the same request and response
        /// shapes with a parent id instead.
        /// </summary>
        public WSListOptionBean[] getListOptions(String listID)
        {
            LOGGER.Debug("Get list options ");
            WSRequestString request = new WSRequestString();
            request.value = listID;
            WSResponseListOptionArray responseReturn = trackWebService.getListOptions(request);
            LOGGER.Debug("Get list options  responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.options;
        }

        /// <summary>
        /// Only the meaning of the id sent differs from getListOptions. Both return option arrays
        /// of the same type.
        /// </summary>
        public WSListOptionBean[] getListOptionsByParent(String parentID)
        {
            LOGGER.Debug("Get list options by paret ");
            WSRequestString request = new WSRequestString();
            request.value = parentID;
            WSResponseListOptionArray responseReturn = trackWebService.getListOptionsByParent(request);
            LOGGER.Debug("Get list options by parent  responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
            return responseReturn.options;
        }

        /// <summary>
        /// Sends the list bean and returns the server's string after the status check.
        /// </summary>
        public String saveList(WSListBean listBean)
        {
            WSRequestList request = new WSRequestList();
            request.list = listBean;
            WSResponseString response = trackWebService.saveList(request);
            LOGGER.Debug("Save list reply status=" + response.status);
            checkResponse(response);
            return response.value;
        }

        /// <summary>
        /// Same shape as the other deletes: a string request, with success shown only by the lack
        /// of an exception.
        /// </summary>
        public void deleteList(String listID)
        {
            WSRequestString request = new WSRequestString();
            request.value = listID;

            WSResponse responseReturn = trackWebService.deleteList(request);
            LOGGER.Debug("Delete the list responseReturn status=" + responseReturn.status);
            checkResponse(responseReturn);
        }

        /// <summary>
        /// Returns the options array from the clear response, read only after the status check.
        /// Nothing is logged after the call.
        /// </summary>
        public WSListOptionBean[] clearListOptions(String listID)
        {
            LOGGER.Debug("clear list options ");
            WSRequestString request = new WSRequestString();
            request.value = listID;
            WSResponseListOptionArray responseReturn = trackWebService.clearListOptions(request);
            checkResponse(responseReturn);
            return responseReturn.options;
        }

        /// <summary>
        /// All options go to the server in one request. Nothing is returned, and nothing is logged.
        /// </summary>
        public void addListOptions(WSListOptionBean[] options)
        {
            WSRequestOptionArray request = new WSRequestOptionArray();
            request.options = options;

            WSResponse responseReturn = trackWebService.addListOptions(request);
            checkResponse(responseReturn);
        }

        /// <summary>
        /// Sends one option bean and returns the server's string after the status check.
        /// </summary>
        public String saveListOption(WSListOptionBean option)
        {
            WSRequestOption request = new WSRequestOption();
            request.option = option;
            
            WSResponseString response = trackWebService.saveListOption(request);
            checkResponse(response);
            return response.value;
        }

        /// <summary>
        /// Calls the service operation deleteListOption under this method's own name. Success is
        /// shown only by the lack of an exception.
        /// </summary>
        public void deletListOption(String optionID)
        {
            WSRequestString request = new WSRequestString();
            request.value = optionID;

            WSResponse responseReturn = trackWebService.deleteListOption(request);
            checkResponse(responseReturn);
        }
        /// <summary>
        /// Every call site logs the status before calling this, so the status is recorded even when
        /// this throws. The exception gets the first message as its text, the raw status string, an
        /// integer error code, and the full message array.
        /// </summary>
        private void checkResponse(WSResponse responseReturn)
        {
            LOGGER.Debug("Checking responseReturn...\n");
            // A null status also counts as a failure because STATUS_OK.Equals(null) is false.
            if (!STATUS_OK.Equals(responseReturn.status))
            {
                // The first server message becomes the exception's own message. The rest are
                // reachable only through the message array set below.
                TCLFacadeException e = new TCLFacadeException(responseReturn.errorMessages[0]);
                e.setStatusCode(responseReturn.status);
                // Defaults to 0, so a missing or unreadable error code still gives the exception a
                // defined number.
                int code = 0;
                try
                {
                    // Null and empty codes skip parsing and keep 0. For example, "42" gives 42,
                    // "abc" throws FormatException and keeps 0, and "99999999999" throws
                    // OverflowException and keeps 0.
                    if (responseReturn.errorCode != null && !"".Equals(responseReturn.errorCode))
                    {
                        code = int.Parse(responseReturn.errorCode);
                    }
                }
                catch (Exception ix)
                {
                    // A code that cannot be parsed is logged only at debug level and does not stop
                    // the exception from being thrown.
                    LOGGER.Debug(ix.Message);
                }
                // Every message is logged at error level, the first one included, before the
                // exception leaves the method.
                for(int i=0;i<responseReturn.errorMessages.Length;i++)
                {
                    LOGGER.Error(responseReturn.errorMessages[i]);
                }
                // Set after the parse attempt, so the exception gets either the parsed value or
                // the default 0.
                e.setErrorCode(code);
                e.setErrorMessages(responseReturn.errorMessages);
                throw e;
            }
        }
    }
}
