/*
 * Connects .NET delegates to a COM object's connection-point event source. The constructor keeps
 * only a weak reference to the container. The first add_ call runs Init, which finds the
 * connection point for the events interface and creates the helper list. Every add_ call creates a
 * new sink helper, advises it on that connection point and records the returned cookie and the one
 * delegate it carries. Every remove_ call finds the first helper holding an equal delegate for its
 * event and unadvises its cookie; if that was the last helper of any kind, it releases the
 * connection point and nulls both fields so the next add_ sets up the connection again. Dispose
 * ends all remaining advises at once, and every step runs under a lock on the instance itself.
 */
namespace VallaVan {
/// <summary>
/// Sealed and internal; implementing IDisposable lets a caller end every advise with one Dispose
/// call instead of removing each handler separately.
/// </summary>
internal sealed class _ISBSDKBaseClass2_3Events_EventProvider : _ISBSDKBaseClass2_3Events_Event,System.IDisposable
{
 /// <summary>
 /// Weak, so this provider does not by itself keep the COM container alive; Init reads Target only
 /// when a connection is needed, which assumes the container is still reachable at that moment.
 /// </summary>
 private System.WeakReference m_wkConnectionPointContainer;
 /// <summary>
 /// One helper per attached handler, in attach order, shared by every event. It is null until the
 /// first add_ and again after the last remove_ or Dispose, and it is set and cleared together with
 /// m_ConnectionPoint, so a non-null connection point implies a non-null list.
 /// </summary>
 private System.Collections.ArrayList m_aEventSinkHelpers;
 /// <summary>
 /// The source's connection point for the events interface; null means not connected, and every
 /// add_ tests exactly this to decide whether Init must run.
 /// </summary>
 private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
 /// <summary>
 /// Called only under the lock and only while m_ConnectionPoint is null. It resolves the connection
 /// point from the container and starts an empty helper list; running it on a connected provider
 /// would replace the list and lose the cookies of existing helpers, which is why each caller
 /// checks first.
 /// </summary>
 private void Init() {
  System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
  // The events interface's GUID is the IID the container is asked for; FindConnectionPoint takes
  // it by ref, hence the local copy.
  System.Guid eventsGuid = typeof(_ISBSDKBaseClass2_3Events).GUID;
  ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid,out connectionPoint);
  // Stored only after FindConnectionPoint returned, so if the lookup throws the provider stays
  // unconnected and the next add_ tries Init again.
  m_ConnectionPoint = connectionPoint;
  // A fresh list each time a connection is set up; after a teardown remove_ has left this field
  // null.
  m_aEventSinkHelpers = new System.Collections.ArrayList();
 }

 /// <summary>
 /// Attaches one OnXYDown handler by giving it its own COM advise. A handler added twice gets two
 /// helpers and two cookies, and needs two remove_OnXYDown calls to detach fully.
 /// </summary>
 public void add_OnXYDown(_ISBSDKBaseClass2_3Events_OnXYDownEventHandler value) {
  // The lock covers lazy init, Advise and the list update together, so a concurrent remove_ cannot
  // release the connection point between Init and Advise. It locks the provider object itself, the
  // same lock every other add_, remove_ and Finalize take.
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    // The first handler of any event, or the first after a full teardown, connects here.
    Init();
   }
   // A new helper per handler rather than one shared sink; the single delegate field set on it is
   // what lets remove_ find it later.
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   // Advise registers the helper as a sink with the source and returns a cookie naming this
   // registration. If it throws, nothing below runs and the helper is never listed, though the
   // connection point from Init stays in place.
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   // The cookie is kept on the helper because remove_ and Finalize need it for Unadvise and have
   // no other record of it.
   sinkHelper.m_dwCookie = cookie;
   // This method sets only this event's field; the remove_ methods for other events skip the
   // helper because they test their own field for null.
   sinkHelper.m_OnXYDownDelegate = value;
   // Appended last, so the list order matches attach order and remove_ always finds the earliest
   // matching handler.
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 /// <summary>
 /// Detaches at most one OnXYDown handler: the earliest-attached helper whose OnXYDown delegate
 /// Equals value. A value that was never added, or null, matches nothing and the call has no
 /// effect.
 /// </summary>
 public void remove_OnXYDown(_ISBSDKBaseClass2_3Events_OnXYDownEventHandler value) {
  lock(this)
  {
   // Null when nothing is attached or after a teardown, in which case there is nothing to
   // unadvise.
   if(m_aEventSinkHelpers!=null)
   {
    // Snapshot of all helpers for all events, not only OnXYDown ones. Keeping the snapshot is
    // harmless because the loop breaks right after its only RemoveAt.
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    // The guard plus do/while amounts to a plain scan from 0 to count-1; an empty list skips it.
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // Helpers attached for other events have a null OnXYDown field and are passed over. Delegate
      // Equals compares target and method, so a different delegate instance wrapping the same
      // method on the same object still matches.
      if(sinkHelper.m_OnXYDownDelegate!=null && sinkHelper.m_OnXYDownDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       // Unadvise with this helper's own cookie ends only its registration; other helpers on the
       // same connection point keep theirs.
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       // count was read before RemoveAt, so count <= 1 means the list has just become empty.
       // Example: helpers [OnXYDown a, OnPen b] give count 2; removing a keeps the connection for
       // b, and a later remove_OnPen(b) sees count 1 and tears down.
       if(count <= 1)
       {
        // Drops this wrapper's reference count on the connection point as soon as no advise
        // remains on it, instead of waiting for garbage collection.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        // Nulling both fields returns the provider to its initial state, so the next add_ of any
        // event calls Init again.
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       // Stops after the first match, so each duplicate of the same delegate needs its own remove_
       // call.
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Same connect-on-demand path as add_OnXYDown; the helper created here receives only the OnXYMove
 /// delegate.
 /// </summary>
 public void add_OnXYMove(_ISBSDKBaseClass2_3Events_OnXYMoveEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXYMoveDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXYMove(_ISBSDKBaseClass2_3Events_OnXYMoveEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // An OnXYMove removal can match only helpers created by add_OnXYMove, since no other add_
      // method in this file sets m_OnXYMoveDelegate.
      if(sinkHelper.m_OnXYMoveDelegate!=null && sinkHelper.m_OnXYMoveDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 public void add_OnXYUp(_ISBSDKBaseClass2_3Events_OnXYUpEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   // Each Advise yields its own cookie on the shared connection point; three OnXYUp handlers
   // attached in a row hold three separate cookies on three helpers.
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXYUpDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXYUp(_ISBSDKBaseClass2_3Events_OnXYUpEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnXYUpDelegate!=null && sinkHelper.m_OnXYUpDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        // Reached only when this OnXYUp helper was the sole entry left, whatever events earlier
        // helpers served.
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Takes the lock before checking m_ConnectionPoint, so two threads adding handlers at once cannot
 /// both run Init.
 /// </summary>
 public void add_OnXYNonProjectedDown(_ISBSDKBaseClass2_3Events_OnXYNonProjectedDownEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXYNonProjectedDownDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXYNonProjectedDown(_ISBSDKBaseClass2_3Events_OnXYNonProjectedDownEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // The null test comes first, so Equals is never called on the unset field of a helper
      // attached for another event.
      if(sinkHelper.m_OnXYNonProjectedDownDelegate!=null && sinkHelper.m_OnXYNonProjectedDownDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 public void add_OnXYNonProjectedMove(_ISBSDKBaseClass2_3Events_OnXYNonProjectedMoveEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   // The advise is made on the connection point Init resolved, which all handlers of all events in
   // this provider share.
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXYNonProjectedMoveDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXYNonProjectedMove(_ISBSDKBaseClass2_3Events_OnXYNonProjectedMoveEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnXYNonProjectedMoveDelegate!=null && sinkHelper.m_OnXYNonProjectedMoveDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       // Example: with five helpers of mixed events and this match at index 3, count is 5, so only
       // this entry and its advise go away and the connection point stays.
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 public void add_OnXYNonProjectedUp(_ISBSDKBaseClass2_3Events_OnXYNonProjectedUpEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   // If Init throws, the exception leaves this method before any helper is created or listed.
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXYNonProjectedUpDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXYNonProjectedUp(_ISBSDKBaseClass2_3Events_OnXYNonProjectedUpEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnXYNonProjectedUpDelegate!=null && sinkHelper.m_OnXYNonProjectedUpDelegate.Equals(value))
      {
       // RemoveAt shifts later helpers down by one place, which does not matter here because the
       // scan ends at the break that follows.
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 public void add_OnXMLAnnotation(_ISBSDKBaseClass2_3Events_OnXMLAnnotationEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   // Set after Advise succeeded; the helper is listed only once both its cookie and this delegate
   // are on it.
   sinkHelper.m_OnXMLAnnotationDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXMLAnnotation(_ISBSDKBaseClass2_3Events_OnXMLAnnotationEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnXMLAnnotationDelegate!=null && sinkHelper.m_OnXMLAnnotationDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        // Teardown runs under the same lock as the adds, so no add_ can be advising on this
        // connection point while it is released.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Attaching an OnNoTool handler while other events already have handlers reuses their connection
 /// point; Init runs only when none exists.
 /// </summary>
 public void add_OnNoTool(_ISBSDKBaseClass2_3Events_OnNoToolEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnNoToolDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnNoTool(_ISBSDKBaseClass2_3Events_OnNoToolEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // The match is made by delegate, not by helper: the caller passes the handler it added, and
      // the helper is found through its m_OnNoToolDelegate.
      if(sinkHelper.m_OnNoToolDelegate!=null && sinkHelper.m_OnNoToolDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Example: add_OnPen(h) twice gives two pen helpers holding h with two cookies; each later
 /// remove_OnPen(h) drops one of them, earliest first.
 /// </summary>
 public void add_OnPen(_ISBSDKBaseClass2_3Events_OnPenEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnPenDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnPen(_ISBSDKBaseClass2_3Events_OnPenEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnPenDelegate!=null && sinkHelper.m_OnPenDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       // With helpers [first pen, second pen], removing the first sees count 2 and keeps the
       // connection point for the second.
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// No check for an already attached equal handler is made, so adding the same OnEraser delegate
 /// again is allowed and creates another advise.
 /// </summary>
 public void add_OnEraser(_ISBSDKBaseClass2_3Events_OnEraserEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnEraserDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnEraser(_ISBSDKBaseClass2_3Events_OnEraserEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // value may be a combined multicast delegate; it matches only a stored delegate whose
      // invocation list is equal.
      if(sinkHelper.m_OnEraserDelegate!=null && sinkHelper.m_OnEraserDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Under the lock Init runs at most once per connection; later calls go straight to creating and
 /// advising a helper.
 /// </summary>
 public void add_OnRectangle(_ISBSDKBaseClass2_3Events_OnRectangleEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnRectangleDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnRectangle(_ISBSDKBaseClass2_3Events_OnRectangleEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnRectangleDelegate!=null && sinkHelper.m_OnRectangleDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        // When count is 1 the list held only this helper, now removed, so no advise remains on the
        // connection point.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 public void add_OnLine(_ISBSDKBaseClass2_3Events_OnLineEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   // The 0 preset is overwritten by Advise on success and is never stored if Advise throws.
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnLineDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnLine(_ISBSDKBaseClass2_3Events_OnLineEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // A remove for OnLine scans past the helpers of every other event in attach order, so its
      // cost grows with the total number of attached handlers.
      if(sinkHelper.m_OnLineDelegate!=null && sinkHelper.m_OnLineDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Each attached OnCircle handler adds one entry to the shared list, which also holds the helpers
 /// of every other event.
 /// </summary>
 public void add_OnCircle(_ISBSDKBaseClass2_3Events_OnCircleEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnCircleDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnCircle(_ISBSDKBaseClass2_3Events_OnCircleEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnCircleDelegate!=null && sinkHelper.m_OnCircleDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       // The same test as in each remove_, because count covers all events: the last OnCircle
       // helper does not tear down while handlers of other events remain.
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// The helper stays referenced by m_aEventSinkHelpers until its matching remove_OnPrint or
 /// Dispose, which keeps it alive on the managed side while it is advised.
 /// </summary>
 public void add_OnPrint(_ISBSDKBaseClass2_3Events_OnPrintEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnPrintDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnPrint(_ISBSDKBaseClass2_3Events_OnPrintEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // With no match the list, the cookies and the connection point stay exactly as they were.
      if(sinkHelper.m_OnPrintDelegate!=null && sinkHelper.m_OnPrintDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Attaches an OnNext handler; to end its advise the caller later passes an equal delegate to
 /// remove_OnNext, or calls Dispose.
 /// </summary>
 public void add_OnNext(_ISBSDKBaseClass2_3Events_OnNextEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnNextDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnNext(_ISBSDKBaseClass2_3Events_OnNextEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnNextDelegate!=null && sinkHelper.m_OnNextDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       // Example: with [OnNext a] as the only entry, remove_OnNext(a) reads count 1, removes a,
       // unadvises it and releases the connection point, leaving both fields null.
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Like each add_, this can throw from Init or from Advise; when Advise fails, the provider stays
 /// connected with its existing helpers unchanged.
 /// </summary>
 public void add_OnPrevious(_ISBSDKBaseClass2_3Events_OnPreviousEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnPreviousDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnPrevious(_ISBSDKBaseClass2_3Events_OnPreviousEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnPreviousDelegate!=null && sinkHelper.m_OnPreviousDelegate.Equals(value))
      {
       // The index found is the first OnPrevious match; later equal OnPrevious helpers remain
       // advised.
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// A handler added here shares its connection and the list with the handlers of every other event
 /// in this provider.
 /// </summary>
 public void add_OnClear(_ISBSDKBaseClass2_3Events_OnClearEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnClearDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnClear(_ISBSDKBaseClass2_3Events_OnClearEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnClearDelegate!=null && sinkHelper.m_OnClearDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        // Once released, the wrapper may no longer be usable from .NET, so the field is nulled
        // straight away and the next add_ gets a fresh one through Init.
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// The lock is held for the whole attach, including the COM Advise call, so concurrent adds and
 /// removes on this provider wait for it to return.
 /// </summary>
 public void add_OnBoardStatusChange(_ISBSDKBaseClass2_3Events_OnBoardStatusChangeEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnBoardStatusChangeDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnBoardStatusChange(_ISBSDKBaseClass2_3Events_OnBoardStatusChangeEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // Equals is called on the stored delegate with value as its argument, so a null value is
      // compared without throwing and simply does not match.
      if(sinkHelper.m_OnBoardStatusChangeDelegate!=null && sinkHelper.m_OnBoardStatusChangeDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Connects if needed, then advises one helper carrying the XML tool-change delegate and records
 /// its cookie.
 /// </summary>
 public void add_OnXMLToolChange(_ISBSDKBaseClass2_3Events_OnXMLToolChangeEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXMLToolChangeDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXMLToolChange(_ISBSDKBaseClass2_3Events_OnXMLToolChangeEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnXMLToolChangeDelegate!=null && sinkHelper.m_OnXMLToolChangeDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       // Example: count 2 with this match at index 1 leaves one helper of another event, so the
       // connection point is kept.
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// The raw variants follow the same pattern but have their own helper fields, so OnXYDown and
 /// OnXYDownRaw handlers never match each other's removes.
 /// </summary>
 public void add_OnXYDownRaw(_ISBSDKBaseClass2_3Events_OnXYDownRawEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXYDownRawDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXYDownRaw(_ISBSDKBaseClass2_3Events_OnXYDownRawEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // Ends after the first match even if other equal OnXYDownRaw handlers are still advised.
      if(sinkHelper.m_OnXYDownRawDelegate!=null && sinkHelper.m_OnXYDownRawDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 public void add_OnXYMoveRaw(_ISBSDKBaseClass2_3Events_OnXYMoveRawEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   // Advise goes to the stored connection point rather than a new lookup, so all helpers are
   // advised on the same object until teardown.
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXYMoveRawDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXYMoveRaw(_ISBSDKBaseClass2_3Events_OnXYMoveRawEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnXYMoveRawDelegate!=null && sinkHelper.m_OnXYMoveRawDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       // The threshold 1 goes with the count taken before removal: one entry before RemoveAt means
       // none after it.
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Attaches an OnXYUpRaw handler; value is not checked, so a null delegate is advised like any
 /// other, is skipped by remove_OnXYUpRaw's null test, and is ended only by Dispose.
 /// </summary>
 public void add_OnXYUpRaw(_ISBSDKBaseClass2_3Events_OnXYUpRawEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXYUpRawDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXYUpRaw(_ISBSDKBaseClass2_3Events_OnXYUpRawEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // Only the stored OnXYUpRaw delegate is compared; the helper's cookie plays no part in
      // matching.
      if(sinkHelper.m_OnXYUpRawDelegate!=null && sinkHelper.m_OnXYUpRawDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Attaches one handler for this event with its own advise cookie; while it remains listed the
 /// connection point is kept.
 /// </summary>
 public void add_OnDViTTrackerData(_ISBSDKBaseClass2_3Events_OnDViTTrackerDataEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnDViTTrackerDataDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnDViTTrackerData(_ISBSDKBaseClass2_3Events_OnDViTTrackerDataEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // The scan is linear; with n helpers in total a miss costs n checks and changes nothing.
      if(sinkHelper.m_OnDViTTrackerDataDelegate!=null && sinkHelper.m_OnDViTTrackerDataDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 public void add_OnDViTRawWidthHeight(_ISBSDKBaseClass2_3Events_OnDViTRawWidthHeightEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   // When this Advise follows a fresh Init it is the first registration on that connection point,
   // and its helper becomes the list's first entry.
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnDViTRawWidthHeightDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnDViTRawWidthHeight(_ISBSDKBaseClass2_3Events_OnDViTRawWidthHeightEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnDViTRawWidthHeightDelegate!=null && sinkHelper.m_OnDViTRawWidthHeightDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       // When this was the only helper the provider disconnects completely, so a later add_ of any
       // event performs a new FindConnectionPoint.
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Same attach sequence as the others: lock, connect if needed, new helper, Advise, store cookie
 /// and delegate, append.
 /// </summary>
 public void add_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClass2_3Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnDViTAspectRatioAndDeltaAnglesDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClass2_3Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // Example: handlers h1 and h2 for this event in [h1, h2]; removing with h2 skips index 0
      // because h1 is not equal, matches index 1 and unadvises only h2.
      if(sinkHelper.m_OnDViTAspectRatioAndDeltaAnglesDelegate!=null && sinkHelper.m_OnDViTAspectRatioAndDeltaAnglesDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// The helper is listed only after a successful Advise, so each listed helper holds a cookie that
 /// Finalize can pass to Unadvise.
 /// </summary>
 public void add_OnDViTMultiPointerMode(_ISBSDKBaseClass2_3Events_OnDViTMultiPointerModeEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnDViTMultiPointerModeDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnDViTMultiPointerMode(_ISBSDKBaseClass2_3Events_OnDViTMultiPointerModeEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnDViTMultiPointerModeDelegate!=null && sinkHelper.m_OnDViTMultiPointerModeDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        // The connection point is released exactly when the list goes from one entry to none.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Right-mouse handlers get helpers of their own; a delegate attached here is removed through
 /// remove_OnRightMouse, not through another event's remove.
 /// </summary>
 public void add_OnRightMouse(_ISBSDKBaseClass2_3Events_OnRightMouseEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnRightMouseDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnRightMouse(_ISBSDKBaseClass2_3Events_OnRightMouseEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // Helpers for other events leave this field unset and fail the null test at once.
      if(sinkHelper.m_OnRightMouseDelegate!=null && sinkHelper.m_OnRightMouseDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 public void add_OnMiddleMouse(_ISBSDKBaseClass2_3Events_OnMiddleMouseEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   // Each advise registers a separate sink object with the source, one per handler attached to
   // this provider.
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnMiddleMouseDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnMiddleMouse(_ISBSDKBaseClass2_3Events_OnMiddleMouseEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnMiddleMouseDelegate!=null && sinkHelper.m_OnMiddleMouseDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        // Release comes after Unadvise, so the final registration is ended while the connection
        // point reference is still held.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Attaches an OnFloatMouse handler; the lock also orders it against Dispose, so it runs either
 /// before the teardown or connects afresh after it.
 /// </summary>
 public void add_OnFloatMouse(_ISBSDKBaseClass2_3Events_OnFloatMouseEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnFloatMouseDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnFloatMouse(_ISBSDKBaseClass2_3Events_OnFloatMouseEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnFloatMouseDelegate!=null && sinkHelper.m_OnFloatMouseDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       // The break is needed: after a teardown the list field is null while the local count would
       // still allow further iterations.
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Keyboard handlers are attached by the same per-handler advise as the pen and mouse events.
 /// </summary>
 public void add_OnKeyboard(_ISBSDKBaseClass2_3Events_OnKeyboardEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnKeyboardDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnKeyboard(_ISBSDKBaseClass2_3Events_OnKeyboardEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // Matched by delegate equality against the helper's keyboard field; the first equal entry in
      // attach order is the one removed.
      if(sinkHelper.m_OnKeyboardDelegate!=null && sinkHelper.m_OnKeyboardDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 public void add_OnMouseStateChange(_ISBSDKBaseClass2_3Events_OnMouseStateChangeEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   // A failure here leaves no partial helper in the list, because the Add comes after Advise and
   // both field assignments.
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnMouseStateChangeDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnMouseStateChange(_ISBSDKBaseClass2_3Events_OnMouseStateChangeEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnMouseStateChangeDelegate!=null && sinkHelper.m_OnMouseStateChangeDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       // Example: with [mouse-state m] as the only entry count is 1, so removing m also releases
       // the connection point and resets both fields to null.
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Attaches an OnXYHover handler; hover, non-projected hover and raw hover each use a separate
 /// helper field and a separate add_/remove_ pair.
 /// </summary>
 public void add_OnXYHover(_ISBSDKBaseClass2_3Events_OnXYHoverEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXYHoverDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXYHover(_ISBSDKBaseClass2_3Events_OnXYHoverEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // A delegate attached through add_OnXYNonProjectedHover is not found here even if equal,
      // because this test reads only the hover field.
      if(sinkHelper.m_OnXYHoverDelegate!=null && sinkHelper.m_OnXYHoverDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 public void add_OnXYNonProjectedHover(_ISBSDKBaseClass2_3Events_OnXYNonProjectedHoverEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   // A fresh helper is made even when another helper already holds an equal delegate for a
   // different event.
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXYNonProjectedHoverDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXYNonProjectedHover(_ISBSDKBaseClass2_3Events_OnXYNonProjectedHoverEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnXYNonProjectedHoverDelegate!=null && sinkHelper.m_OnXYNonProjectedHoverDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        // Teardown is decided by the total helper count, so hover handlers alone can keep the
        // connection point open.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Attaches an OnXYHoverRaw handler under the instance lock, connecting on first use.
 /// </summary>
 public void add_OnXYHoverRaw(_ISBSDKBaseClass2_3Events_OnXYHoverRawEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnXYHoverRawDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnXYHoverRaw(_ISBSDKBaseClass2_3Events_OnXYHoverRawEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnXYHoverRawDelegate!=null && sinkHelper.m_OnXYHoverRawDelegate.Equals(value))
      {
       // Nothing changes before a match is found, and RemoveAt keeps the remaining helpers in
       // their attach order.
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Each contact handler is advised on its own; n handlers mean n cookies kept on n helpers.
 /// </summary>
 public void add_OnMultiPointContact(_ISBSDKBaseClass2_3Events_OnMultiPointContactEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnMultiPointContactDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnMultiPointContact(_ISBSDKBaseClass2_3Events_OnMultiPointContactEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // Equality rather than reference identity decides the match, so a newly created delegate for
      // the same method and target removes the earlier one.
      if(sinkHelper.m_OnMultiPointContactDelegate!=null && sinkHelper.m_OnMultiPointContactDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Gesture handlers follow the same connect, advise and append order as each other event.
 /// </summary>
 public void add_OnGestureDown(_ISBSDKBaseClass2_3Events_OnGestureDownEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnGestureDownDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnGestureDown(_ISBSDKBaseClass2_3Events_OnGestureDownEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnGestureDownDelegate!=null && sinkHelper.m_OnGestureDownDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       // Because count includes all events, removing the last gesture-down handler disconnects
       // only if no handler of any event remains.
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 public void add_OnGestureMove(_ISBSDKBaseClass2_3Events_OnGestureMoveEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   // The out cookie is the handle later passed to Unadvise by remove_OnGestureMove or by Finalize.
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnGestureMoveDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnGestureMove(_ISBSDKBaseClass2_3Events_OnGestureMoveEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnGestureMoveDelegate!=null && sinkHelper.m_OnGestureMoveDelegate.Equals(value))
      {
       // The helper leaves the list before its Unadvise call and the possible release below.
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Attaches an OnGestureUp handler with its own helper and advise.
 /// </summary>
 public void add_OnGestureUp(_ISBSDKBaseClass2_3Events_OnGestureUpEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnGestureUpDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnGestureUp(_ISBSDKBaseClass2_3Events_OnGestureUpEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      // value is compared only with non-null gesture-up fields; helpers for gesture down or move
      // are skipped.
      if(sinkHelper.m_OnGestureUpDelegate!=null && sinkHelper.m_OnGestureUpDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Attaches an OnBoardCapabilities handler; like each add_, it reconnects through Init if an
 /// earlier remove_ or Dispose released the connection point.
 /// </summary>
 public void add_OnBoardCapabilities(_ISBSDKBaseClass2_3Events_OnBoardCapabilitiesEventHandler value) {
  lock(this)
  {
   if(m_ConnectionPoint==null)
   {
    Init();
   }
   _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_3Events_SinkHelper();
   int cookie = default(int);
   m_ConnectionPoint.Advise(sinkHelper,out cookie);
   sinkHelper.m_dwCookie = cookie;
   sinkHelper.m_OnBoardCapabilitiesDelegate = value;
   m_aEventSinkHelpers.Add(sinkHelper);
  }
 }

 public void remove_OnBoardCapabilities(_ISBSDKBaseClass2_3Events_OnBoardCapabilitiesEventHandler value) {
  lock(this)
  {
   if(m_aEventSinkHelpers!=null)
   {
    int count = m_aEventSinkHelpers.Count;
    int index = 0;
    if(index<count)
    {
     do
     {
      _ISBSDKBaseClass2_3Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_3Events_SinkHelper)m_aEventSinkHelpers[index];
      if(sinkHelper.m_OnBoardCapabilitiesDelegate!=null && sinkHelper.m_OnBoardCapabilitiesDelegate.Equals(value))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
       if(count <= 1)
       {
        // Example: a single capabilities handler as the only entry gives count 1, so removing it
        // disconnects the provider.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       break;
      }
      index+=1;
     }
     while(index<count);
    }
   }
  }
 }

 /// <summary>
 /// Stores only a weak reference and makes no COM call until the first add_. The cast throws
 /// InvalidCastException if container does not implement IConnectionPointContainer.
 /// </summary>
 public _ISBSDKBaseClass2_3Events_EventProvider(object container) {
  m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container);
 }

 /// <summary>
 /// Tears down every connection at once: unadvises each helper's cookie, releases the
 /// connection point and clears both fields, so a later add starts afresh. Nothing is done
 /// when no handler is attached.
 /// </summary>
 private void Finalize() {
  // Takes the same instance lock as add_ and remove_, so teardown cannot interleave with an attach
  // or a detach.
  lock (this) {
   // A null connection point means nothing is advised, which makes a second Dispose do nothing.
   if (m_ConnectionPoint != null) {
    // The list is non-null here because it is created and cleared together with m_ConnectionPoint;
    // helpers are not removed one at a time, and the whole list is dropped below.
    foreach (_ISBSDKBaseClass2_3Events_SinkHelper sinkHelper in m_aEventSinkHelpers) {
     // Each helper's cookie ends its own registration; the connection point itself is released
     // once, after the loop.
     m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    }
    // Released only after all Unadvise calls, since they are made through this same reference.
    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
    m_ConnectionPoint = null;
    // Dropping the list drops the provider's references to every helper and its delegate at once.
    m_aEventSinkHelpers = null;
   }
  }
 }

 /// <summary>
 /// Public teardown for all handlers of all events; the provider can be used again afterwards,
 /// since the next add_ reconnects through Init.
 /// </summary>
 public void Dispose() {
  Finalize();
  // Tells the runtime not to run a finalizer for this object, since the teardown has already been
  // done.
  System.GC.SuppressFinalize(this);
 }
}
}
