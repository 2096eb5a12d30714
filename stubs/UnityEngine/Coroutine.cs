// A stand-in for the Unity engine: coroutines on scaled time.
using System;
using System.Collections;

namespace UnityEngine
{
    public sealed class Coroutine
    {
        readonly MonoBehaviour owner;
        readonly IEnumerator routine;
        internal bool done;
        double resumeAt;
        long resumeFrame;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        internal bool Ready { get { return !done && Time.scaledTime >= resumeAt && Host.frameCount >= resumeFrame; } }

        /// <summary>Runs the routine up to its next yield.</summary>
        internal void Step()
        {
            bool more;
            try { more = routine.MoveNext(); }
            catch (Exception e) { Debug.LogException(e); more = false; }
            if (!more)
            {
                done = true;
                owner.coroutines.Remove(this);
                return;
            }
            resumeFrame = Host.frameCount + 1;
            resumeAt = routine.Current is WaitForSeconds wait ? Time.scaledTime + wait.seconds : 0;
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
}
