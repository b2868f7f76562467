// Part of the stand-in for the native graphics library (see HCSPINVOKE.cs): the objects that it
// has made, by handle, with the name each was made with and the callbacks connected to it. Each
// part's project compiles this file with its own stand-in.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal static class RendererObjects {
  private class Entry {
    public string Name;
    public Delegate[] Callbacks = new Delegate[0];
  }

  private static readonly Dictionary<IntPtr, Entry> objects = new Dictionary<IntPtr, Entry>();
  private static long count = 0;

  /// <summary>
  /// A fresh non-zero handle. It stands for a native object and is never read as memory.
  /// </summary>
  public static IntPtr New(string name) {
    lock (objects) {
      IntPtr handle = new IntPtr(++count * 16);
      objects.Add(handle, new Entry { Name = name });
      return handle;
    }
  }

  public static void Delete(HandleRef self) {
    lock (objects) {
      objects.Remove(self.Handle);
    }
  }

  public static string Name(HandleRef self) {
    lock (objects) {
      Entry entry;
      return objects.TryGetValue(self.Handle, out entry) ? entry.Name : null;
    }
  }

  /// <summary>
  /// Keeps the director delegates of an object, null where its class has no override.
  /// </summary>
  public static void Connect(HandleRef self, params Delegate[] callbacks) {
    lock (objects) {
      Entry entry;
      if (objects.TryGetValue(self.Handle, out entry))
        entry.Callbacks = callbacks;
    }
  }

  /// <summary>
  /// The delegate connected at index for an object, or null.
  /// </summary>
  public static Delegate Callback(HandleRef self, int index) {
    lock (objects) {
      Entry entry;
      return objects.TryGetValue(self.Handle, out entry) && index < entry.Callbacks.Length ? entry.Callbacks[index] : null;
    }
  }

  /// <summary>
  /// Every connected delegate of type T, of all objects alive.
  /// </summary>
  public static List<T> Callbacks<T>() where T : class {
    List<T> list = new List<T>();
    lock (objects) {
      foreach (Entry entry in objects.Values) {
        foreach (Delegate callback in entry.Callbacks) {
          T found = callback as T;
          if (found != null)
            list.Add(found);
        }
      }
    }
    return list;
  }
}
