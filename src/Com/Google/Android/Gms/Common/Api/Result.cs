/*
 * Contracts for an operation's status result and a callback receiving it.
 */
namespace Com.Google.Android.Gms.Common.Api {
    public interface Result {
        Status getStatus();
    }

    public interface ResultCallback<R> where R : Result {
        void onResult(R arg_Result_1);
    }
}
