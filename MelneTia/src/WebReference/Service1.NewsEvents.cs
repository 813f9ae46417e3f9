namespace MelneTia.WebReference {
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	
	
	public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private newsCompletedEventHandler bq;
        private newsCheckCompletedEventHandler br;
        private centerPhotosCompletedEventHandler bs;
        private centersAllPhotosCompletedEventHandler bt;
        private centersAllPhotosUpdateCompletedEventHandler bu;
        private UploadFile1CompletedEventHandler bv;
        private deleteInvalidCompletedEventHandler bw;
        private deleteInvalidUpdateCompletedEventHandler bx;
        private fcaeanewsAllCompletedEventHandler bz;
        private fcaeanewsAddCompletedEventHandler ca;
        private fcaeanewsAddUpdateCompletedEventHandler cb;
        private fcaeanewsByTypeTOPXCompletedEventHandler cc;
        private fcaeanewsByTypeCompletedEventHandler cd;
        private fcaeanewsByTypeUpdateCompletedEventHandler ce;
        private fcaeanewsByTopmostCompletedEventHandler cf;
        private fcaeanewsIDCompletedEventHandler cg;
        private fcaeanewsIDIDUpdateCompletedEventHandler ch;
        private fcaeanewsSearchCompletedEventHandler ci;
        private fcaeaTypesCompletedEventHandler cj;
        private fcaeaTypesByIDCompletedEventHandler ck;
        private fcaeanewsGuidCompletedEventHandler cl;
        private fcaeanewsGuidUpdateCompletedEventHandler cm;
        private ICAVCenter_classNameCompletedEventHandler cn;
        private ICAVCenter_AVMngCompletedEventHandler co;
        private ICAVCenter_RootCompletedEventHandler cp;
        private ICAVCenter_1stClassCompletedEventHandler cq;
        private ICAVCenter_2ndClassCompletedEventHandler cr;
		
		/// <summary>
		/// Each event below keeps its handlers through explicit add and remove accessors, so every
		/// subscription passes through these delegate combine and remove steps. A stored handler
		/// keeps its target object reachable for as long as this proxy lives, so subscribers that
		/// go away before the proxy need to remove their handlers.
		/// </summary>
		public event newsCompletedEventHandler newsCompleted {
			// Adding the same handler twice puts it in the invocation list twice, and it then runs
			// twice for each completed call.
			add { bq += value; }
			// Removing drops only the last matching occurrence. Removing a handler that was never
			// added leaves the list unchanged and throws nothing.
			remove { bq -= value; }
		}
		
		public event newsCheckCompletedEventHandler newsCheckCompleted {
			add { br += value; }
			remove { br -= value; }
		}
		
		public event centerPhotosCompletedEventHandler centerPhotosCompleted {
			add { bs += value; }
			remove { bs -= value; }
		}
		
		public event centersAllPhotosCompletedEventHandler centersAllPhotosCompleted {
			add { bt += value; }
			remove { bt -= value; }
		}
		
		public event centersAllPhotosUpdateCompletedEventHandler centersAllPhotosUpdateCompleted {
			add { bu += value; }
			remove { bu -= value; }
		}
		
		public event UploadFile1CompletedEventHandler UploadFile1Completed {
			add { bv += value; }
			remove { bv -= value; }
		}
		
		public event deleteInvalidCompletedEventHandler deleteInvalidCompleted {
			add { bw += value; }
			remove { bw -= value; }
		}
		
		public event deleteInvalidUpdateCompletedEventHandler deleteInvalidUpdateCompleted {
			add { bx += value; }
			remove { bx -= value; }
		}
		
		public event fcaeanewsAllCompletedEventHandler fcaeanewsAllCompleted {
			add { bz += value; }
			remove { bz -= value; }
		}
		
		public event fcaeanewsAddCompletedEventHandler fcaeanewsAddCompleted {
			add { ca += value; }
			remove { ca -= value; }
		}
		
		public event fcaeanewsAddUpdateCompletedEventHandler fcaeanewsAddUpdateCompleted {
			add { cb += value; }
			remove { cb -= value; }
		}
		
		public event fcaeanewsByTypeTOPXCompletedEventHandler fcaeanewsByTypeTOPXCompleted {
			add { cc += value; }
			remove { cc -= value; }
		}
		
		public event fcaeanewsByTypeCompletedEventHandler fcaeanewsByTypeCompleted {
			add { cd += value; }
			remove { cd -= value; }
		}
		
		public event fcaeanewsByTypeUpdateCompletedEventHandler fcaeanewsByTypeUpdateCompleted {
			add { ce += value; }
			remove { ce -= value; }
		}
		
		public event fcaeanewsByTopmostCompletedEventHandler fcaeanewsByTopmostCompleted {
			add { cf += value; }
			remove { cf -= value; }
		}
		
		public event fcaeanewsIDCompletedEventHandler fcaeanewsIDCompleted {
			add { cg += value; }
			remove { cg -= value; }
		}
		
		public event fcaeanewsIDIDUpdateCompletedEventHandler fcaeanewsIDIDUpdateCompleted {
			add { ch += value; }
			remove { ch -= value; }
		}
		
		public event fcaeanewsSearchCompletedEventHandler fcaeanewsSearchCompleted {
			add { ci += value; }
			remove { ci -= value; }
		}
		
		public event fcaeaTypesCompletedEventHandler fcaeaTypesCompleted {
			add { cj += value; }
			remove { cj -= value; }
		}
		
		public event fcaeaTypesByIDCompletedEventHandler fcaeaTypesByIDCompleted {
			add { ck += value; }
			remove { ck -= value; }
		}
		
		public event fcaeanewsGuidCompletedEventHandler fcaeanewsGuidCompleted {
			add { cl += value; }
			remove { cl -= value; }
		}
		
		public event fcaeanewsGuidUpdateCompletedEventHandler fcaeanewsGuidUpdateCompleted {
			add { cm += value; }
			remove { cm -= value; }
		}
		
		public event ICAVCenter_classNameCompletedEventHandler ICAVCenter_classNameCompleted {
			add { cn += value; }
			remove { cn -= value; }
		}
		
		public event ICAVCenter_AVMngCompletedEventHandler ICAVCenter_AVMngCompleted {
			add { co += value; }
			remove { co -= value; }
		}
		
		public event ICAVCenter_RootCompletedEventHandler ICAVCenter_RootCompleted {
			add { cp += value; }
			remove { cp -= value; }
		}
		
		public event ICAVCenter_1stClassCompletedEventHandler ICAVCenter_1stClassCompleted {
			add { cq += value; }
			remove { cq -= value; }
		}
		
		public event ICAVCenter_2ndClassCompletedEventHandler ICAVCenter_2ndClassCompleted {
			add { cr += value; }
			remove { cr -= value; }
		}
	}
}
