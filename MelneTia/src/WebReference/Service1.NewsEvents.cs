/*
 * Declares completion events on a SOAP HTTP client proxy. Each event uses explicit add and remove
 * accessors, and each accessor combines or detaches the subscriber's delegate on a private backing
 * field of the matching delegate type. Subscribers are held as multicast delegate chains in those
 * fields. Nothing is raised here, so the events only manage who is listening.
 */
namespace MelneTia.WebReference {
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	
	
	public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Backing chain for fcaeaTypesCompleted. It stays null until a first handler is added and
        /// becomes null again once the last handler is removed, so any code invoking it must check
        /// for null first.
        /// </summary>
        private fcaeaTypesCompletedEventHandler fcaeaTypesCompletedHandler;
        /// <summary>
        /// Backing chain for fcaeaTypesByIDCompleted. It follows the same null-when-empty rule as
        /// the field above, and it is kept apart so that handlers of the by-ID call never fire for
        /// the plain types call.
        /// </summary>
        private fcaeaTypesByIDCompletedEventHandler fcaeaTypesByIDCompletedHandler;
		
		/// <summary>
		/// Adding the same handler twice puts it in the chain twice, so it runs twice per
		/// completion. Each remove takes out only the last matching occurrence.
		/// </summary>
		public event newsCompletedEventHandler newsCompleted {
			add { newsCompletedHandler += value; }
			remove { newsCompletedHandler -= value; }
		}
		
		/// <summary>
		/// Removing a handler that was never added leaves the chain unchanged rather than failing.
		/// </summary>
		public event newsCheckCompletedEventHandler newsCheckCompleted {
			add { newsCheckCompletedHandler += value; }
			remove { newsCheckCompletedHandler -= value; }
		}
		
		public event centerPhotosCompletedEventHandler centerPhotosCompleted {
			add { centerPhotosCompletedHandler += value; }
			remove { centerPhotosCompletedHandler -= value; }
		}
		
		public event centersAllPhotosCompletedEventHandler centersAllPhotosCompleted {
			add { centersAllPhotosCompletedHandler += value; }
			remove { centersAllPhotosCompletedHandler -= value; }
		}
		
		public event centersAllPhotosUpdateCompletedEventHandler centersAllPhotosUpdateCompleted {
			add { centersAllPhotosUpdateCompletedHandler += value; }
			remove { centersAllPhotosUpdateCompletedHandler -= value; }
		}
		
		/// <summary>
		/// Handlers run in the order they were subscribed. For example, subscribing A, then B, then
		/// A again gives the chain A, B, A, and one remove of A leaves A, B.
		/// </summary>
		public event UploadFile1CompletedEventHandler UploadFile1Completed {
			add { UploadFile1CompletedHandler += value; }
			remove { UploadFile1CompletedHandler -= value; }
		}
		
		public event deleteInvalidCompletedEventHandler deleteInvalidCompleted {
			add { deleteInvalidCompletedHandler += value; }
			remove { deleteInvalidCompletedHandler -= value; }
		}
		
		public event deleteInvalidUpdateCompletedEventHandler deleteInvalidUpdateCompleted {
			add { deleteInvalidUpdateCompletedHandler += value; }
			remove { deleteInvalidUpdateCompletedHandler -= value; }
		}
		
		public event fcaeanewsAllCompletedEventHandler fcaeanewsAllCompleted {
			add { fcaeanewsAllCompletedHandler += value; }
			remove { fcaeanewsAllCompletedHandler -= value; }
		}
		
		public event fcaeanewsAddCompletedEventHandler fcaeanewsAddCompleted {
			add { fcaeanewsAddCompletedHandler += value; }
			remove { fcaeanewsAddCompletedHandler -= value; }
		}
		
		public event fcaeanewsAddUpdateCompletedEventHandler fcaeanewsAddUpdateCompleted {
			add { fcaeanewsAddUpdateCompletedHandler += value; }
			remove { fcaeanewsAddUpdateCompletedHandler -= value; }
		}
		
		public event fcaeanewsByTypeTOPXCompletedEventHandler fcaeanewsByTypeTOPXCompleted {
			add { fcaeanewsByTypeTOPXCompletedHandler += value; }
			remove { fcaeanewsByTypeTOPXCompletedHandler -= value; }
		}
		
		public event fcaeanewsByTypeCompletedEventHandler fcaeanewsByTypeCompleted {
			add { fcaeanewsByTypeCompletedHandler += value; }
			remove { fcaeanewsByTypeCompletedHandler -= value; }
		}
		
		public event fcaeanewsByTypeUpdateCompletedEventHandler fcaeanewsByTypeUpdateCompleted {
			add { fcaeanewsByTypeUpdateCompletedHandler += value; }
			remove { fcaeanewsByTypeUpdateCompletedHandler -= value; }
		}
		
		public event fcaeanewsByTopmostCompletedEventHandler fcaeanewsByTopmostCompleted {
			add { fcaeanewsByTopmostCompletedHandler += value; }
			remove { fcaeanewsByTopmostCompletedHandler -= value; }
		}
		
		public event fcaeanewsIDCompletedEventHandler fcaeanewsIDCompleted {
			add { fcaeanewsIDCompletedHandler += value; }
			remove { fcaeanewsIDCompletedHandler -= value; }
		}
		
		public event fcaeanewsIDIDUpdateCompletedEventHandler fcaeanewsIDIDUpdateCompleted {
			add { fcaeanewsIDIDUpdateCompletedHandler += value; }
			remove { fcaeanewsIDIDUpdateCompletedHandler -= value; }
		}
		
		public event fcaeanewsSearchCompletedEventHandler fcaeanewsSearchCompleted {
			add { fcaeanewsSearchCompletedHandler += value; }
			remove { fcaeanewsSearchCompletedHandler -= value; }
		}
		
		/// <summary>
		/// The add accessor writes into the field declared at the top, so subscriptions made here
		/// end up in that stored chain.
		/// </summary>
		public event fcaeaTypesCompletedEventHandler fcaeaTypesCompleted {
			add { fcaeaTypesCompletedHandler += value; }
			remove { fcaeaTypesCompletedHandler -= value; }
		}
		
		/// <summary>
		/// This event pairs with the second field declared at the top. Swapping the two field names
		/// in these accessors would route by-ID subscribers to the wrong completion.
		/// </summary>
		public event fcaeaTypesByIDCompletedEventHandler fcaeaTypesByIDCompleted {
			add { fcaeaTypesByIDCompletedHandler += value; }
			remove { fcaeaTypesByIDCompletedHandler -= value; }
		}
		
		public event fcaeanewsGuidCompletedEventHandler fcaeanewsGuidCompleted {
			add { fcaeanewsGuidCompletedHandler += value; }
			remove { fcaeanewsGuidCompletedHandler -= value; }
		}
		
		public event fcaeanewsGuidUpdateCompletedEventHandler fcaeanewsGuidUpdateCompleted {
			add { fcaeanewsGuidUpdateCompletedHandler += value; }
			remove { fcaeanewsGuidUpdateCompletedHandler -= value; }
		}
		
		/// <summary>
		/// The event type must match the backing field's delegate type exactly, because += and -=
		/// only combine delegates of the same type.
		/// </summary>
		public event ICAVCenter_classNameCompletedEventHandler ICAVCenter_classNameCompleted {
			add { ICAVCenter_classNameCompletedHandler += value; }
			remove { ICAVCenter_classNameCompletedHandler -= value; }
		}
		
		public event ICAVCenter_AVMngCompletedEventHandler ICAVCenter_AVMngCompleted {
			add { ICAVCenter_AVMngCompletedHandler += value; }
			remove { ICAVCenter_AVMngCompletedHandler -= value; }
		}
		
		public event ICAVCenter_RootCompletedEventHandler ICAVCenter_RootCompleted {
			add { ICAVCenter_RootCompletedHandler += value; }
			remove { ICAVCenter_RootCompletedHandler -= value; }
		}
		
		public event ICAVCenter_1stClassCompletedEventHandler ICAVCenter_1stClassCompleted {
			add { ICAVCenter_1stClassCompletedHandler += value; }
			remove { ICAVCenter_1stClassCompletedHandler -= value; }
		}
		
		/// <summary>
		/// The pattern is the same for every event: the public event name, its handler type and its
		/// backing field share one stem. A new event therefore needs all three names to agree.
		/// </summary>
		public event ICAVCenter_2ndClassCompletedEventHandler ICAVCenter_2ndClassCompleted {
			add { ICAVCenter_2ndClassCompletedHandler += value; }
			remove { ICAVCenter_2ndClassCompletedHandler -= value; }
		}
	}
}
