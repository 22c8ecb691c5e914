// Builds two kinds of component, runs their start-up methods by hand, then prints each one's
// activity, destruction, detachment and elapsed time.
var self = new SelfDestruct();
self.Start();
var timed = new TimedObjectDestructor();
timed.Awake();
var detaching = new TimedObjectDestructor { timeOut = 2, detachChildren = true };
detaching.Awake();
foreach (var o in new UnityEngine.MonoBehaviour[] { self, timed, detaching })
	System.Console.WriteLine($"{o.GetType().Name}: active {o.active}, destroyed {o.destroyed}, detached {o.childrenDetached}, {o.time} s");
