// Stands in for the Boo runtime's generator base classes (Boo.Lang.GenericGenerator<T> and
// Boo.Lang.GenericGeneratorEnumerator<T>), as compiled Boo/UnityScript coroutines in src/ use them:
// a generator class overrides GetEnumerator() and returns a new enumerator; the enumerator
// overrides MoveNext(), switches on _state, and returns Yield(n, value) / YieldDefault(n) to
// suspend (state 1 conventionally means finished, where MoveNext returns false).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Boo.Lang
{
    [Serializable]
    public abstract class GenericGenerator<T> : IEnumerable<T>
    {
        public abstract IEnumerator<T> GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    [Serializable]
    public abstract class GenericGeneratorEnumerator<T> : IEnumerator<T>
    {
        protected T _current;
        protected int _state;

        protected GenericGeneratorEnumerator()
        {
            _state = 0;
        }

        public T Current => _current;

        object IEnumerator.Current => _current;

        public abstract bool MoveNext();

        public virtual void Reset()
        {
            throw new NotSupportedException("a generator cannot be reset");
        }

        public virtual void Dispose()
        {
        }

        /// <summary>Suspends with <paramref name="value"/>; the next MoveNext resumes at <paramref name="state"/>.</summary>
        protected bool Yield(int state, T value)
        {
            _state = state;
            _current = value;
            return true;
        }

        /// <summary>Suspends with default(T) (a bare yield); the next MoveNext resumes at <paramref name="state"/>.</summary>
        protected bool YieldDefault(int state)
        {
            _state = state;
            _current = default(T);
            return true;
        }
    }
}
