/*
 * Timers advance only through a persistent TimerManager, which accumulates frame time and ticks
 * every active Timer in whole one-second steps. A Timer marks itself completed and logs once its
 * elapsed time reaches its duration. Static CreateTimer and RemoveTimer go through the singleton
 * instance, so its Awake must already have run. Completed timers stay in the list until removed,
 * so IsTimerDone still reports them.
 */
using UnityEngine;
using System.Collections.Generic;

public class Timer
{
    public string ID { get; private set; }
    private float duration;
    private float elapsedTime;
    private bool isCompleted;

    public Timer(string id, float time)
    {
        ID = id;
        duration = time;
        elapsedTime = 0f;
        isCompleted = false;
    }

    public void UpdateTimer(float deltaTime)
    {
        if (!isCompleted)
        {
            elapsedTime += deltaTime;
            if (elapsedTime >= duration)
            {
                isCompleted = true;
                OnTimerComplete();
            }
        }
    }

    public bool IsCompleted()
    {
        return isCompleted;
    }

    private void OnTimerComplete()
    {
        // Do something when the timer completes
        Debug.Log("Timer with ID " + ID + " has completed.");
    }
}

public class TimerManager : MonoBehaviour
{
    public static TimerManager instance;
    public List<Timer> activeTimers;
    /// <summary>
    /// Timers resolve to whole seconds: a 2.5 s timer completes on the third tick, at 3 s.
    /// </summary>
    private float updateInterval = 1f; // Update timers every 1 second
    private float timeAccumulator;

    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
            activeTimers = new List<Timer>();
        }
        else
        {
            Destroy(gameObject);
        }

        DontDestroyOnLoad(gameObject); // Make the TimerManager persist across scene changes
    }

    private void Update()
    {
        // Accumulate time until it exceeds the update interval
        timeAccumulator += Time.deltaTime;
        // Catches up on long frames: a 2.5 s frame runs two ticks and carries 0.5 s over.
        while (timeAccumulator >= updateInterval)
        {
            UpdateTimersByInterval();
            timeAccumulator -= updateInterval;
        }
    }

    private void UpdateTimersByInterval()
    {
        // Update all timers by the update interval
        foreach (Timer timer in activeTimers)
        {
            timer.UpdateTimer(updateInterval);
        }
    }

    public static Timer CreateTimer(string id, float time)
    {
        Timer timer = new Timer(id, time);
        instance.activeTimers.Add(timer);
        return timer;
    }

    public static void RemoveTimer(string id)
    {
        // Only the first timer with that ID is removed; CreateTimer does not reject duplicate IDs.
        Timer timerToRemove = instance.activeTimers.Find(t => t.ID == id);
        if (timerToRemove != null)
        {
            instance.activeTimers.Remove(timerToRemove);
        }
    }

    /// <summary>
    /// An unknown ID returns false, the same as an unfinished timer.
    /// </summary>
    public bool IsTimerDone(string timerID)
    {
        foreach (Timer timer in activeTimers)
        {
            if (timer.ID == timerID)
            {
                return timer.IsCompleted();
            }
        }

        return false;
    }
}
