using Android;
